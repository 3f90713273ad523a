/*
 * Defines two record types built on BaseOBRIFENObject and a typed list for one of them. Every
 * field can be read or written through a path string such as "/ATC", as raw text, as an XML
 * fragment or as a typed object. His_Rapportage_Uitspoel_Voorschrift is a flat record of strings,
 * dates, integers and a flag, and its list class gives items ids and parent links as they are
 * added. His_RapportOnderdeel owns one Query, one View and a SubQuerys list, points their parent
 * links back at itself, and forwards paths that begin with "/Query/" or "/View/" to the child
 * after cutting off the prefix. Ids come from ModNewIds whenever an object is created or arrives
 * with Id -1.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
/// <summary>
/// A flat record with no child objects. String fields may be null, and every path reader turns a
/// null into an empty string. Dates, integers and the flag always have a value, which is
/// default(DateTime), 0 or false when never set.
/// </summary>
public class His_Rapportage_Uitspoel_Voorschrift : BaseOBRIFENObject
{
protected string _HisPatientnummer;
protected DateTime _Datum;
protected string _ATC;
protected string _HPK;
protected string _PRK;
protected string _ReceptNummer;
protected int _NummerBinnenRecept;
protected string _Omschrijving;
protected string _Dosering;
protected DateTime _EindDatum;
protected bool _IsChronisch;
protected string _OorspronkelijkeVoorschrijver;
protected int _Aantal;
public override string OBRIFENIdentifier()
{
return "His.Rapportage.Uitspoel.Voorschrift";
}

/// <summary>
/// The properties are assigned after this() has already drawn an id, and the last line draws a
/// second id that replaces the first. Every value is stored exactly as given, including null
/// strings.
/// </summary>
public His_Rapportage_Uitspoel_Voorschrift(string HisPatientnummer, DateTime Datum, 
string ATC, string HPK, string PRK, string ReceptNummer, 
int NummerBinnenRecept, string Omschrijving, 
string Dosering, DateTime EindDatum, bool IsChronisch, 
string OorspronkelijkeVoorschrijver, int Aantal)
: this()
{
this.HisPatientnummer = HisPatientnummer;
this.Datum = Datum;
this.ATC = ATC;
this.HPK = HPK;
this.PRK = PRK;
this.ReceptNummer = ReceptNummer;
this.NummerBinnenRecept = NummerBinnenRecept;
this.Omschrijving = Omschrijving;
this.Dosering = Dosering;
this.EindDatum = EindDatum;
this.IsChronisch = IsChronisch;
this.OorspronkelijkeVoorschrijver = OorspronkelijkeVoorschrijver;
this.Aantal = Aantal;
_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Voorschrift);
}

/// <summary>
/// this() draws an id first, and that id is then overwritten with the given one. All fields stay at
/// their defaults, so Clone uses this form to build a copy that keeps the original id.
/// </summary>
public His_Rapportage_Uitspoel_Voorschrift(int Id)
: this()
{
_Id = Id;
}

public His_Rapportage_Uitspoel_Voorschrift()
: base()
{
_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Voorschrift);
}
/// <summary>
/// Left empty because this record owns no child list that would need the record's id copied into
/// it.
/// </summary>
public override void SetParentIds()
{
}

    public string HisPatientnummer
    {
        get { return _HisPatientnummer; }
        set { _HisPatientnummer = value; }

    }
    public DateTime Datum
    {
        get { return _Datum; }
        set { _Datum = value; }
    }
    public string ATC
    {
        get { return _ATC; }
        set { _ATC = value; }

    }
    public string HPK
    {
        get { return _HPK; }
        set { _HPK = value; }

    }
    public string PRK
    {
        get { return _PRK; }
        set { _PRK = value; }

    }
    public string ReceptNummer
    {
        get { return _ReceptNummer; }
        set { _ReceptNummer = value; }

    }
    public int NummerBinnenRecept
    {
        get { return _NummerBinnenRecept; }
        set { _NummerBinnenRecept = value; }
    }
    public string Omschrijving
    {
        get { return _Omschrijving; }
        set { _Omschrijving = value; }

    }
    public string Dosering
    {
        get { return _Dosering; }
        set { _Dosering = value; }

    }
    public DateTime EindDatum
    {
        get { return _EindDatum; }
        set { _EindDatum = value; }
    }
    public bool IsChronisch
    {
        get { return _IsChronisch; }
        set { _IsChronisch = value; }
    }
    public string OorspronkelijkeVoorschrijver
    {
        get { return _OorspronkelijkeVoorschrijver; }
        set { _OorspronkelijkeVoorschrijver = value; }

    }
    public int Aantal
    {
        get { return _Aantal; }
        set { _Aantal = value; }
    }
    /// <summary>
    /// The copy keeps the same Id because it is built through the Id constructor. Strings are
    /// immutable and the other fields are value types, so copying the fields gives a copy that
    /// shares no mutable state. ParentObject is not set here.
    /// </summary>
    public His_Rapportage_Uitspoel_Voorschrift Clone()
    {
        His_Rapportage_Uitspoel_Voorschrift Kopie = new His_Rapportage_Uitspoel_Voorschrift(Id);
        Kopie._HisPatientnummer = _HisPatientnummer;
        Kopie._Datum = _Datum;
        Kopie._ATC = _ATC;
        Kopie._HPK = _HPK;
        Kopie._PRK = _PRK;
        Kopie._ReceptNummer = _ReceptNummer;
        Kopie._NummerBinnenRecept = _NummerBinnenRecept;
        Kopie._Omschrijving = _Omschrijving;
        Kopie._Dosering = _Dosering;
        Kopie._EindDatum = _EindDatum;
        Kopie._IsChronisch = _IsChronisch;
        Kopie._OorspronkelijkeVoorschrijver = _OorspronkelijkeVoorschrijver;
        Kopie._Aantal = _Aantal;
        return Kopie;
    }

    /// <summary>
    /// Returns the raw text of one field with no escaping. A path outside the fixed set goes to
    /// ExtraWaardeByPath, and Conversions.ToString turns that result into text. For example, with
    /// _ATC null, "/ATC" gives "" rather than null.
    /// </summary>
    public override string StringValue(string Path)
    {
        // The empty path returns every field as sibling XML elements with no enclosing element,
        // the same text XMLInnerText("") builds.
        if (Path == "")
        {
            return XMLInnerText("");
        }
        else if (Path == "/HisPatientnummer")
        {
            if (_HisPatientnummer != null)
            {
                return _HisPatientnummer;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Datum")
        {
            // In Local mode a value whose kind is Utc is first converted to local time, and an
            // Unspecified value is treated as local, so the text always carries the local UTC
            // offset.
            return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
        }
        else if (Path == "/ATC")
        {
            if (_ATC != null)
            {
                return _ATC;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/HPK")
        {
            if (_HPK != null)
            {
                return _HPK;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/PRK")
        {
            if (_PRK != null)
            {
                return _PRK;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ReceptNummer")
        {
            if (_ReceptNummer != null)
            {
                return _ReceptNummer;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/NummerBinnenRecept")
        {
            return _NummerBinnenRecept.ToString();
        }
        else if (Path == "/Omschrijving")
        {
            if (_Omschrijving != null)
            {
                return _Omschrijving;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Dosering")
        {
            if (_Dosering != null)
            {
                return _Dosering;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/EindDatum")
        {
            return XmlConvert.ToString(_EindDatum, XmlDateTimeSerializationMode.Local);
        }
        else if (Path == "/IsChronisch")
        {
            // Written out explicitly because bool.ToString gives "True" or "False" with a capital
            // letter.
            if (_IsChronisch == true)
            {
                return "true";
            }
            else
            {
                return "false";
            }
        }
        else if (Path == "/OorspronkelijkeVoorschrijver")
        {
            if (_OorspronkelijkeVoorschrijver != null)
            {
                return _OorspronkelijkeVoorschrijver;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Aantal")
        {
            return _Aantal.ToString();
        }
        else
        {
            // Only paths outside the thirteen fixed ones reach this fallback. GetValue uses the
            // same fallback, but XMLInnerText throws for such paths instead.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }

    /// <summary>
    /// This record has no sub-objects, so every name, including the empty one, throws.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            default:
                throw new Exception("Not found: " + Name);
        }
    }

    /// <summary>
    /// The empty path writes all thirteen fields in declaration order with no wrapper element, so
    /// the caller adds the enclosing element. A non-empty path returns the same raw text as
    /// StringValue.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (Path == "")
        {
            System.Text.StringBuilder returnValue = new System.Text.StringBuilder();
            // The text is appended XML-escaped. A null field writes an empty
            // element.
            if (_HisPatientnummer != null)
            {
                returnValue.Append("<HisPatientnummer>" + (HisPatientnummer + "</HisPatientnummer>"));
            }
            else
            {
                returnValue.Append("<HisPatientnummer/>");
            }
            // XmlConvert formats the date as the same date read by path, so the two texts
            // for one date agree.
            returnValue.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
            if (_ATC != null)
            {
                returnValue.Append("<ATC>" + (ATC + "</ATC>"));
            }
            else
            {
                returnValue.Append("<ATC/>");
            }
            if (_HPK != null)
            {
                returnValue.Append("<HPK>" + (HPK + "</HPK>"));
            }
            else
            {
                returnValue.Append("<HPK/>");
            }
            if (_PRK != null)
            {
                returnValue.Append("<PRK>" + (PRK + "</PRK>"));
            }
            else
            {
                returnValue.Append("<PRK/>");
            }
            if (_ReceptNummer != null)
            {
                returnValue.Append("<ReceptNummer>" + (_ReceptNummer + "</ReceptNummer>"));
            }
            else
            {
                returnValue.Append("<ReceptNummer/>");
            }
            // String concatenation calls ToString on the integer, so a value of 3 gives
            // "<NummerBinnenRecept>3</NummerBinnenRecept>".
            returnValue.Append("<NummerBinnenRecept>" + (_NummerBinnenRecept) + "</NummerBinnenRecept>");
            if (_Omschrijving != null)
            {
                returnValue.Append("<Omschrijving>" + (System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>"));
            }
            else
            {
                returnValue.Append("<Omschrijving/>");
            }
            if (_Dosering != null)
            {
                returnValue.Append("<Dosering>" + (System.Security.SecurityElement.Escape(_Dosering) + "</Dosering>"));
            }
            else
            {
                returnValue.Append("<Dosering/>");
            }
            // An EindDatum that was never set is still written out, as the formatted default
            // DateTime, rather than left out.
            returnValue.Append("<EindDatum>" + System.Xml.XmlConvert.ToString(_EindDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</EindDatum>");
            // XmlConvert gives lowercase "true" or "false", as the path lookups return.
            returnValue.Append("<IsChronisch>" + (System.Xml.XmlConvert.ToString(_IsChronisch)) + "</IsChronisch>");
            if (_OorspronkelijkeVoorschrijver != null)
            {
                returnValue.Append("<OorspronkelijkeVoorschrijver>" + (System.Security.SecurityElement.Escape(_OorspronkelijkeVoorschrijver) + "</OorspronkelijkeVoorschrijver>"));
            }
            else
            {
                returnValue.Append("<OorspronkelijkeVoorschrijver/>");
            }
            // Aantal is written as the last element, so the element order matches the field order.
            returnValue.Append("<Aantal>" + (_Aantal) + "</Aantal>");
            return returnValue.ToString();
        }
        else if (Path == "/HisPatientnummer")
        {
            if (_HisPatientnummer != null)
            {
                return _HisPatientnummer;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Datum")
        {
            return XmlConvert.ToString(_Datum, XmlDateTimeSerializationMode.Local);
        }
        else if (Path == "/ATC")
        {
            if (_ATC != null)
            {
                return _ATC;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/HPK")
        {
            if (_HPK != null)
            {
                return _HPK;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/PRK")
        {
            if (_PRK != null)
            {
                return _PRK;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ReceptNummer")
        {
            if (_ReceptNummer != null)
            {
                return _ReceptNummer;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/NummerBinnenRecept")
        {
            return _NummerBinnenRecept.ToString();
        }
        else if (Path == "/Omschrijving")
        {
            if (_Omschrijving != null)
            {
                return _Omschrijving;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Dosering")
        {
            if (_Dosering != null)
            {
                return _Dosering;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/EindDatum")
        {
            return XmlConvert.ToString(_EindDatum, XmlDateTimeSerializationMode.Local);
        }
        else if (Path == "/IsChronisch")
        {
            if (_IsChronisch == true)
            {
                return "true";
            }
            else
            {
                return "false";
            }
        }
        else if (Path == "/OorspronkelijkeVoorschrijver")
        {
            if (_OorspronkelijkeVoorschrijver != null)
            {
                return _OorspronkelijkeVoorschrijver;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Aantal")
        {
            return _Aantal.ToString();
        }
        else
        {
            // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback, so
            // any path not listed throws.
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }

    /// <summary>
    /// Returns typed values: dates, integers and the flag come back boxed rather than as text. Null
    /// strings still come back as "", so this method cannot tell an unset string apart from an
    /// empty one.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            // The empty path returns the object itself rather than a field.
            return this;
        }
        else if (Path == "/HisPatientnummer")
        {
            if (_HisPatientnummer != null)
            {
                return _HisPatientnummer;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Datum")
        {
            return _Datum;
        }
        else if (Path == "/ATC")
        {
            if (_ATC != null)
            {
                return _ATC;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/HPK")
        {
            if (_HPK != null)
            {
                return _HPK;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/PRK")
        {
            if (_PRK != null)
            {
                return _PRK;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ReceptNummer")
        {
            if (_ReceptNummer != null)
            {
                return _ReceptNummer;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/NummerBinnenRecept")
        {
            return _NummerBinnenRecept;
        }
        else if (Path == "/Omschrijving")
        {
            if (_Omschrijving != null)
            {
                return _Omschrijving;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Dosering")
        {
            if (_Dosering != null)
            {
                return _Dosering;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/EindDatum")
        {
            return _EindDatum;
        }
        else if (Path == "/IsChronisch")
        {
            return _IsChronisch;
        }
        else if (Path == "/OorspronkelijkeVoorschrijver")
        {
            if (_OorspronkelijkeVoorschrijver != null)
            {
                return _OorspronkelijkeVoorschrijver;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Aantal")
        {
            return _Aantal;
        }
        else
        {
            return ExtraWaardeByPath(Path);
        }
    }

    /// <summary>
    /// String fields call ToString on Value, so a null Value throws for them. The date, integer and
    /// flag fields go through Convert, which turns null into default(DateTime), 0 or false and
    /// parses strings in the current culture. For example, "12" becomes 12 for "/Aantal". A path
    /// not listed here is ignored without an error, including paths that GetValue resolves through
    /// ExtraWaardeByPath.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (Path == "")
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/HisPatientnummer")
        {
            _HisPatientnummer = Value.ToString();
        }
        else if (Path == "/Datum")
        {
            _Datum = Convert.ToDateTime(Value);
        }
        else if (Path == "/ATC")
        {
            _ATC = Value.ToString();
        }
        else if (Path == "/HPK")
        {
            _HPK = Value.ToString();
        }
        else if (Path == "/PRK")
        {
            _PRK = Value.ToString();
        }
        else if (Path == "/ReceptNummer")
        {
            _ReceptNummer = Value.ToString();
        }
        else if (Path == "/NummerBinnenRecept")
        {
            _NummerBinnenRecept = Convert.ToInt32(Value);
        }
        else if (Path == "/Omschrijving")
        {
            _Omschrijving = Value.ToString();
        }
        else if (Path == "/Dosering")
        {
            _Dosering = Value.ToString();
        }
        else if (Path == "/EindDatum")
        {
            _EindDatum = Convert.ToDateTime(Value);
        }
        else if (Path == "/IsChronisch")
        {
            _IsChronisch = Convert.ToBoolean(Value);
        }
        else if (Path == "/OorspronkelijkeVoorschrijver")
        {
            _OorspronkelijkeVoorschrijver = Value.ToString();
        }
        else if (Path == "/Aantal")
        {
            _Aantal = Convert.ToInt32(Value);
        }
    }
}
}
namespace OBRIFEN
{
/// <summary>
/// A typed list whose Add gives each item an id if it lacks one and sets its ParentObject to the
/// list's Parent.
/// </summary>
public class ListHis_Rapportage_Uitspoel_Voorschrift : OBRIFENList<His_Rapportage_Uitspoel_Voorschrift>
{
/// <summary>
/// Builds one empty record per description, carrying only that description's Id. Each record's
/// constructor draws an id first, which is replaced before Add runs, so Add keeps the description's
/// Id unless it is -1.
/// </summary>
public ListHis_Rapportage_Uitspoel_Voorschrift(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
: this()
{
foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
{
His_Rapportage_Uitspoel_Voorschrift nieuwItem = new His_Rapportage_Uitspoel_Voorschrift();
nieuwItem.Id = Omschrijving.Id;
Add(nieuwItem);
}
}
public ListHis_Rapportage_Uitspoel_Voorschrift()
: base()
{
}

/// <summary>
/// The item is stored before it is adjusted. An Id of -1 counts as unassigned and is replaced with
/// a new id. ParentObject is then copied from the list's Parent, so it is null while the list has
/// no Parent.
/// </summary>
public void Add(His_Rapportage_Uitspoel_Voorschrift Item)
{
base.Add(Item);
if (Item.Id == -1)
{
	Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Voorschrift);
}
Item.ParentObject = (BaseOBRIFENObject)Parent;
}
/// <summary>
/// Only removes the item from the list. The item's ParentObject still points at the old parent
/// afterwards.
/// </summary>
public void Remove(His_Rapportage_Uitspoel_Voorschrift Item)
{
base.Remove(Item);
}

/// <summary>
/// FieldName and ParentClassIdentifier are copied but Parent is not, so Add sets each cloned item's
/// ParentObject from the new list's own Parent. Clones keep their ids, except that an item with Id
/// -1 is given a new id by Add.
/// </summary>
public ListHis_Rapportage_Uitspoel_Voorschrift Clone()
{
ListHis_Rapportage_Uitspoel_Voorschrift returnValue = new ListHis_Rapportage_Uitspoel_Voorschrift();
returnValue.FieldName = FieldName;
returnValue.ParentClassIdentifier = ParentClassIdentifier;
foreach (His_Rapportage_Uitspoel_Voorschrift item in this)
{
	returnValue.Add(item.Clone());
}
return returnValue;
}

}
}
namespace OBRIFEN
{
/// <summary>
/// Holds a description, a display type and three children: one Query, one View and a SubQuerys
/// list. The constructors and the child setters point each child's parent link back at this object.
/// GetValue, StringValue, XMLInnerText and SetValue hand paths under "/Query/" and "/View/" to the
/// matching child.
/// </summary>
public class His_RapportOnderdeel : BaseOBRIFENObject
{
protected string _Omschrijving;
protected His_ToonType _ToonType;
protected His_Query _Query;
protected His_View _View;
protected ListHis_Query _SubQuerys;
public override string OBRIFENIdentifier()
{
return "His.RapportOnderdeel";
}

/// <summary>
/// The properties run first. The Query and View setters give each child a new id if its Id is -1
/// and set its parent, and the SubQuerys setter sets the list's Parent. The lines that follow
/// repeat the parent links and add FieldName and ParentClassIdentifier, which no setter provides.
/// Query, View and SubQuerys must not be null, because both the setters and these lines dereference
/// them.
/// </summary>
public His_RapportOnderdeel(string Omschrijving, His_ToonType ToonType, 
His_Query Query, His_View View, ListHis_Query SubQuerys) : this()
{
this.Omschrijving = Omschrijving;
this.ToonType = ToonType;
this.Query = Query;
this.View = View;
this.SubQuerys = SubQuerys;
this._Query.ParentObject = this;
this._View.ParentObject = this;
this._SubQuerys.FieldName = "SubQuerys";
this._SubQuerys.ParentClassIdentifier = enumOBRIFEN_Object.His_RapportOnderdeel;
this._SubQuerys.Parent = this;
_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_RapportOnderdeel);
}

/// <summary>
/// this() has already built and wired an empty Query, View and SubQuerys. This constructor replaces
/// them with new empty ones, wires those again and then sets the given Id. ToonType keeps the
/// OBRIFEN_NietGevuld value set by this().
/// </summary>
public His_RapportOnderdeel(int Id): this()
{
	_Id = Id;
	_Query = new His_Query();
	_View = new His_View();
	_SubQuerys = new ListHis_Query();
	this._Query.ParentObject = this;
	this._View.ParentObject = this;
	this._SubQuerys.FieldName = "SubQuerys";
	this._SubQuerys.ParentClassIdentifier = enumOBRIFEN_Object.His_RapportOnderdeel;
	this._SubQuerys.Parent = this;
}

/// <summary>
/// Every part is filled in at construction, so ToonType, Query, View and SubQuerys all start
/// non-null and each child points back at this object.
/// </summary>
public His_RapportOnderdeel() : base()
{
_ToonType = new His_ToonType(enumHis_ToonType.OBRIFEN_NietGevuld);
_Query = new His_Query();
_View = new His_View();
_SubQuerys = new ListHis_Query();
this._Query.ParentObject = this;
this._View.ParentObject = this;
this._SubQuerys.FieldName = "SubQuerys";
this._SubQuerys.ParentClassIdentifier = enumOBRIFEN_Object.His_RapportOnderdeel;
this._SubQuerys.Parent = this;
_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_RapportOnderdeel);
}
/// <summary>
/// The list stores a copy of the id, so a later change to Id is not seen by SubQuerys until this
/// method runs again.
/// </summary>
public override void SetParentIds()
{
_SubQuerys.ParentId = _Id;
}

    public string Omschrijving
    {
        get { return _Omschrijving; }
        set { _Omschrijving = value; }

    }
    public His_ToonType ToonType
    {
        get { return _ToonType; }
        set { _ToonType = value; }
    }
    /// <summary>
    /// Assigning the current instance does nothing. A new value must not be null, because its Id is
    /// read. An Id of -1 is replaced with a fresh His_Query id, and the child's ParentObject is set
    /// before it is stored. The replaced Query keeps its old ParentObject.
    /// </summary>
    public His_Query Query
    {
        get { return _Query; }
        set
        {
            if (!object.Equals(value, _Query))
            {
                if (value.Id == -1)
                {
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Query);
                }
                value.ParentObject = this;
                _Query = value;
            }
        }
    }
    /// <summary>
    /// Follows the same rules as Query, but new ids are drawn for His_View.
    /// </summary>
    public His_View View
    {
        get { return _View; }
        set
        {
            if (!object.Equals(value, _View))
            {
                if (value.Id == -1)
                {
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_View);
                }
                value.ParentObject = this;
                _View = value;
            }
        }
    }
    /// <summary>
    /// Unlike Query and View, there is no equality check and no id assignment. The list's Parent
    /// and each child's ParentObject are set to this object, but FieldName and
    /// ParentClassIdentifier keep whatever the new list already has, and ParentId changes only when
    /// SetParentIds runs. The value must not be null.
    /// </summary>
    public ListHis_Query SubQuerys
    {
        get { return _SubQuerys; }
        set
        { 
            _SubQuerys = value;
            _SubQuerys.Parent = this;
            foreach (His_Query child in _SubQuerys) 
            {
                child.ParentObject = this;
            }
        }
    }
    /// <summary>
    /// The copy keeps the same Id. ToonType is shared by reference, while Query, View and SubQuerys
    /// are cloned. The clones are written straight to the fields, so the setters' parent wiring
    /// does not run for them. A null child leaves the copy with the empty child built by the Id
    /// constructor.
    /// </summary>
    public His_RapportOnderdeel Clone()
    {
        His_RapportOnderdeel Kopie = new His_RapportOnderdeel(Id);
        Kopie._Omschrijving = _Omschrijving;
        Kopie._ToonType = _ToonType;
        if (_Query != null)
        {
            Kopie._Query = _Query.Clone();
        }
        if (_View != null)
        {
            Kopie._View = _View.Clone();
        }
        if (_SubQuerys != null)
        {
            Kopie._SubQuerys = _SubQuerys.Clone();
        }
        return Kopie;
    }

    /// <summary>
    /// Forwarded paths keep their leading slash: "/Query/X" is cut with Substring(6) to "/X", and
    /// "/View/X" is cut with Substring(5) to "/X". SubQuerys has no path here, so "/SubQuerys"
    /// falls through to ExtraWaardeByPath.
    /// </summary>
    public override string StringValue(string Path)
    {
        if (Path == "")
        {
            return XMLInnerText("");
        }
        else if (Path == "/Omschrijving")
        {
            if (_Omschrijving != null)
            {
                return _Omschrijving;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ToonType")
        {
            if (_ToonType != null)
            {
                return _ToonType.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Query")
        {
            if (_Query != null)
            {
                // "/Query" returns the child's fields wrapped in a Query element. A null child
                // gives a self-closing element followed by a carriage return and line feed.
                return "<Query>" + _Query.XMLInnerText("") + "</Query>";
            }
            else
            {
                return "<" + "Query" + " />\r\n";
            }
        }
        else if (Path.StartsWith("/Query/"))
        {
            if (_Query != null)
            {
                return _Query.StringValue(Path.Substring(6));
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/View")
        {
            if (_View != null)
            {
                return "<View>" + _View.XMLInnerText("") + "</View>";
            }
            else
            {
                return "<" + "View" + " />\r\n";
            }
        }
        else if (Path.StartsWith("/View/"))
        {
            if (_View != null)
            {
                return _View.StringValue(Path.Substring(5));
            }
            else
            {
                return "";
            }
        }
        else
        {
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
    }

    /// <summary>
    /// Only "/Query" and "/View" resolve, both through their properties. SubQuerys is a list rather
    /// than one BaseOBRIFENObject, so "/SubQuerys" throws like any other unknown name.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        switch (Name)
        {
            case "/Query":
                return Query;
            case "/View":
                return View;
            default:
                throw new Exception("Not found: " + Name);
        }
    }

    /// <summary>
    /// The whole-record form writes Omschrijving, ToonType, Query and View, but not SubQuerys.
    /// A null Query or View is written as an empty element.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (Path == "")
        {
            System.Text.StringBuilder returnValue = new System.Text.StringBuilder();
            if (_Omschrijving != null)
            {
                // The whole-record form escapes Omschrijving, while the "/Omschrijving" path
                // returns the raw text.
                returnValue.Append("<Omschrijving>" + (System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>"));
            }
            else
            {
                returnValue.Append("<Omschrijving/>");
            }
            if (_ToonType != null)
            {
                returnValue.Append("<ToonType>" + (_ToonType.EnumNaam + "</ToonType>"));
            }
            else
            {
                returnValue.Append("<ToonType/>");
            }
            // Query and View are written through the path form, so the whole-record text and the
            // "/Query" and "/View" lookups produce the same wrapped elements.
            returnValue.Append(XMLInnerText("/Query"));
            returnValue.Append(XMLInnerText("/View"));
            return returnValue.ToString();
        }
        else if (Path == "/Omschrijving")
        {
            if (_Omschrijving != null)
            {
                return _Omschrijving;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ToonType")
        {
            if (_ToonType != null)
            {
                return _ToonType.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/Query")
        {
            if (_Query != null)
            {
                return "<Query>" + _Query.XMLInnerText("") + "</Query>";
            }
            else
            {
                return "<" + "Query" + " />\r\n";
            }
        }
        else if (Path.StartsWith("/Query"))
        {
            if (_Query != null)
            {
                return _Query.XMLInnerText(Path.Substring(6));
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/View")
        {
            if (_View != null)
            {
                return "<View>" + _View.XMLInnerText("") + "</View>";
            }
            else
            {
                return "<" + "View" + " />\r\n";
            }
        }
        else if (Path.StartsWith("/View"))
        {
            if (_View != null)
            {
                return _View.XMLInnerText(Path.Substring(5));
            }
            else
            {
                return "";
            }
        }
        else
        {
            // Unknown paths throw here, whereas StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }

    /// <summary>
    /// Children and the display type are returned as objects, not as text. "/Query/..." and
    /// "/View/..." go through the child's indexer with the prefix cut off. "/SubQuerys" returns the
    /// list this object holds, so changes made to it change this object.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (Path == "")
        {
            return this;
        }
        else if (Path == "/Omschrijving")
        {
            if (_Omschrijving != null)
            {
                return _Omschrijving;
            }
            else
            {
                return "";
            }
        }
        else if (Path == "/ToonType")
        {
            if (_ToonType != null)
            {
                return _ToonType;
            }
            else
            {
                return null;
            }
        }
        else if (Path == "/Query")
        {
            return Query;
        }
        else if (Path.StartsWith("/Query/"))
        {
            return _Query[Path.Substring(6)];
        }
        else if (Path == "/View")
        {
            return View;
        }
        else if (Path.StartsWith("/View/"))
        {
            return _View[Path.Substring(5)];
        }
        else if (Path == "/SubQuerys")
        {
            if (_SubQuerys != null)
            {
                return _SubQuerys;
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

    /// <summary>
    /// Unlike the Query and View properties, "/Query" and "/View" here store Value straight into
    /// the field, so the child's Id and ParentObject are left as they are. A Value of another type
    /// makes the cast throw, and a null Value is stored as null. A path not listed here is ignored.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (Path == "")
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Path == "/Omschrijving")
        {
            _Omschrijving = Value.ToString();
        }
        else if (Path == "/ToonType")
        {
            _ToonType = (His_ToonType)Value;
        }
        else if (Path == "/Query")
        {
            _Query = (His_Query)Value;
        }
        else if (Path.StartsWith("/Query/"))
        {
            _Query.SetValue(Path.Substring(6), Value);
        }
        else if (Path == "/View")
        {
            _View = (His_View)Value;
        }
        else if (Path.StartsWith("/View/"))
        {
            _View.SetValue(Path.Substring(5), Value);
        }
        else if (Path == "/SubQuerys")
        {
            // A fresh list replaces the old one, and it gets no FieldName, ParentClassIdentifier
            // or Parent here, unlike the lists built in the constructors. Every element of Value
            // must be a His_Query, or the cast throws.
            _SubQuerys = new ListHis_Query();
            foreach (BaseOBRIFENObject item in (IEnumerable)Value)
            {
                _SubQuerys.Add((His_Query)item);
            }
        }
    }
}
}
