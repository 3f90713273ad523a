/*
 * Holds one record made of a product child, a dosage child and several coded choice, text and flag
 * fields. These are exposed as typed properties, as slash paths read by StringValue, XMLInnerText
 * and GetValue and written by SetValue, and as XML markup built from the same fields. A path such
 * as "/Product/X" is answered by stripping its first segment and passing the rest to that child.
 * Constructors and setters draw ids from ModNewIds and link children back through ParentObject. A
 * list type keeps those ids and links on Add, and a separate choice type wraps an enum value with
 * name parsing, option lists and equality by value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
/// <summary>
/// XmlInclude lets XmlSerializer accept EVS_Voorschrift instances wherever this type is declared.
/// </summary>
[System.Serializable()]
[XmlInclude(typeof(EVS_Voorschrift))]
public class ZIndex_Voorschrift : BaseOBRIFENObject
{
    /// <summary>
    /// Every constructor leaves _Product and _Dosering non-null and linked to this object; the null
    /// checks below cover a later null assignment, for example through SetValue.
    /// </summary>
    protected ZIndex_Product _Product;
    protected ZIndex_Dosering _Dosering;
    protected FENDEBEX_ICPC _RedenVoorschrijven;
    protected string _Opmerking;
    protected bool _BlijvendBewaken;
    protected FENDEBEX_Specialisme _SpecialistMedicatie;
    protected ZIndex_RegelMutatie _RegelMutatie;
    protected string _RegelNummer;
    /// <summary>
    /// Returns the fixed identifier "ZIndex.Voorschrift", also for any subclass that does not
    /// override it.
    /// </summary>
    public override string OBRIFENIdentifier()
    {
        return "ZIndex.Voorschrift";
    }
    
    /// <summary>
    /// Runs the default constructor first, then assigns each argument through its property, so
    /// Product and Dosering get an id when theirs is -1 and get a ParentObject link. Both must be
    /// non-null, because their setters read value.Id.
    /// </summary>
    public ZIndex_Voorschrift(ZIndex_Product Product, ZIndex_Dosering Dosering, FENDEBEX_ICPC RedenVoorschrijven, string Opmerking, bool BlijvendBewaken, FENDEBEX_Specialisme SpecialistMedicatie, ZIndex_RegelMutatie RegelMutatie, string RegelNummer) : this()
    {
        this.Product = Product;
        this.Dosering = Dosering;
        this.RedenVoorschrijven = RedenVoorschrijven;
        this.Opmerking = Opmerking;
        this.BlijvendBewaken = BlijvendBewaken;
        this.SpecialistMedicatie = SpecialistMedicatie;
        this.RegelMutatie = RegelMutatie;
        this.RegelNummer = RegelNummer;
        _Product.ParentObject = this;
        _Dosering.ParentObject = this;
        // Overwrites the id drawn by this() with another fresh one.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Voorschrift);
    }
    /// <summary>
    /// Rebuilds an object under a known Id, as Clone does: the id drawn by this() is replaced, and
    /// the children made by this() are swapped for new empty ones linked to this object.
    /// </summary>
    public ZIndex_Voorschrift(int Id) : this()
    {
        _Id = Id;
        _Product = new ZIndex_Product();
        _Dosering = new ZIndex_Dosering();
        _Product.ParentObject = this;
        _Dosering.ParentObject = this;
    }

    /// <summary>
    /// Every choice field starts as OBRIFEN_NietGevuld rather than null, so path reads return a name,
    /// not an empty string, until a value is set.
    /// </summary>
    public ZIndex_Voorschrift()
    {
        _RedenVoorschrijven = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
        _SpecialistMedicatie = new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
        _RegelMutatie = new ZIndex_RegelMutatie(enumZIndex_RegelMutatie.OBRIFEN_NietGevuld);
        // Fresh empty children, each pointed back at this object through ParentObject.
        _Product = new ZIndex_Product();
        _Dosering = new ZIndex_Dosering();
        _Product.ParentObject = this;
        _Dosering.ParentObject = this;
        // Every constructor chains here first, so each instance draws an id even when a caller
        // replaces it right after.
        _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Voorschrift);
    }

    /// <summary>
    /// Overrides the base step with no action, so calling it on this type changes nothing.
    /// </summary>
    public override void SetParentIds()
    {
    }

    /// <summary>
    /// The setter ignores a value that Object.Equals finds equal to the current product. Otherwise
    /// it gives a product with Id -1 a new id, links it to this object and stores it. A null value
    /// is not accepted, as the setter reads value.Id.
    /// </summary>
    public ZIndex_Product Product
    {
        get
        {
            return _Product;
        }
        set
        {
            if (!object.Equals(value, this._Product))
            {
                if (value.Id == -1)
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Product);
                value.ParentObject = this;
                _Product = value;
            }
        }

    }
    /// <summary>
    /// Same rules as Product: an equal value is ignored, Id -1 gets a new id, and the new dosage is
    /// linked to this object before it is stored.
    /// </summary>
    public ZIndex_Dosering Dosering
    {
        get
        {
            return _Dosering;
        }
        set
        {
            if (!object.Equals(value, this._Dosering))
            {
                if (value.Id == -1)
                    value.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Dosering);
                value.ParentObject = this;
                _Dosering = value;
            }
        }

    }
    /// <summary>
    /// This and the following properties store the value as given, with no id or parent handling; a
    /// null is allowed and StringValue reads it back as an empty string.
    /// </summary>
    public FENDEBEX_ICPC RedenVoorschrijven
    {
        get
        {
            return _RedenVoorschrijven;
        }
        set
        {
            _RedenVoorschrijven = value;
        }
    }
    public string Opmerking
    {
        get
        {
            return _Opmerking;
        }
        set
        {
            _Opmerking = value;
        }
    }
    public bool BlijvendBewaken
    {
        get
        {
            return _BlijvendBewaken;
        }
        set
        {
            _BlijvendBewaken = value;
        }
    }
    public FENDEBEX_Specialisme SpecialistMedicatie
    {
        get
        {
            return _SpecialistMedicatie;
        }
        set
        {
            _SpecialistMedicatie = value;
        }
    }
    public ZIndex_RegelMutatie RegelMutatie
    {
        get
        {
            return _RegelMutatie;
        }
        set
        {
            _RegelMutatie = value;
        }
    }
    public string RegelNummer
    {
        get
        {
            return _RegelNummer;
        }
        set
        {
            _RegelNummer = value;
        }
    }
    /// <summary>
    /// Copies this record under the same Id.
    /// </summary>
    public ZIndex_Voorschrift Clone()
    {
        // An EVS_Voorschrift is cloned through the call on that type instead of by the copy below.
        if (this is EVS_Voorschrift)
        {
            return (this as EVS_Voorschrift).Clone();
        }
        {
            // The Id constructor keeps the Id and gives the clone empty children, which are then
            // replaced by clones of this object's children when those exist.
            var clone = new ZIndex_Voorschrift(Id);
            if (!(_Product == null))
            {
                clone._Product = _Product.Clone();
            }
            if (!(_Dosering == null))
            {
                clone._Dosering = _Dosering.Clone();
            }
            // The remaining fields are assigned directly, not cloned.
            clone._RedenVoorschrijven = _RedenVoorschrijven;
            clone._Opmerking = _Opmerking;
            clone._BlijvendBewaken = _BlijvendBewaken;
            clone._SpecialistMedicatie = _SpecialistMedicatie;
            clone._RegelMutatie = _RegelMutatie;
            clone._RegelNummer = _RegelNummer;
            return clone;
        }
    }
    /// <summary>
    /// Product description and dosage text joined by one space; both children must be non-null
    /// here.
    /// </summary>
    public override string ToString()
    {
        return Product.MedicatieOmschrijving + " " + Dosering.ToString();
    }
    /// <summary>
    /// Reads one field as text by path. "" gives the whole inner XML; "/Product" and "/Dosering"
    /// give that child wrapped in its element; a longer child path drops the leading segment and
    /// asks the child. A coded field gives its EnumNaam, and any other path falls to
    /// ExtraWaardeByPath, converted with Conversions.ToString.
    /// </summary>
    public override string StringValue(string Path)
    {
        // CompareString with false as the last argument compares binary, so path matching is
        // case-sensitive: "/product" does not match "/Product".
        if (Operators.CompareString(Path, "", false) == 0)
        {
            return XMLInnerText(Path);
        }
        else if (Operators.CompareString(Path, "/Product", false) == 0)
        {
            if (_Product != null)
            {
                return "<Product>" + _Product.XMLInnerText("") + "</Product>";
            }
            else
            {
                // A null child yields a self-closed element followed by CR LF.
                return "<Product />\r\n";
            }
        }
        else if (Path.StartsWith("/Product/"))
        {
            if (_Product != null)
            {
                // "/Product" is 8 characters, so "/Product/X" is passed on as "/X".
                return _Product.StringValue(Path.Substring(8));
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/Dosering", false) == 0)
        {
            if (_Dosering != null)
            {
                return "<Dosering>" + _Dosering.XMLInnerText("") + "</Dosering>";
            }
            else
            {
                return "<Dosering />\r\n";
            }
        }
        else if (Path.StartsWith("/Dosering/"))
        {
            if (_Dosering != null)
            {
                // "/Dosering" is 9 characters, so "/Dosering/X" becomes "/X".
                return _Dosering.StringValue(Path.Substring(9));
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/RedenVoorschrijven", false) == 0)
        {
            if (_RedenVoorschrijven != null)
            {
                return _RedenVoorschrijven.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/Opmerking", false) == 0)
        {
            if (_Opmerking != null)
            {
                // Returned raw, without the XML escaping that the full inner text applies.
                return _Opmerking;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/BlijvendBewaken", false) == 0)
        {
            // Lowercase text, matching the inner XML element.
            if (_BlijvendBewaken == true)
            {
                return "true";
            }
            else
            {
                return "false";
            }
        }
        else if (Operators.CompareString(Path, "/SpecialistMedicatie", false) == 0)
        {
            if (_SpecialistMedicatie != null)
            {
                return _SpecialistMedicatie.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/RegelMutatie", false) == 0)
        {
            if (_RegelMutatie != null)
            {
                return _RegelMutatie.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
        {
            if (_RegelNummer != null)
            {
                return _RegelNummer;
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
    /// Returns the child object for exactly "/Product" or "/Dosering" and throws for any other
    /// name, deeper paths such as "/Product/X" included.
    /// </summary>
    public override BaseOBRIFENObject SubBericht(string Name)
    {
        if (Operators.CompareString(Name, "/Product", false) == 0)
        {
            return Product;
        }
        else if (Operators.CompareString(Name, "/Dosering", false) == 0)
        {
            return Dosering;
        }
        else
        {
            throw new Exception("Not found: " + Name);
        }
    }
    /// <summary>
    /// Builds XML markup. The empty path writes every field as a child element in a fixed order:
    /// Product, Dosering, RedenVoorschrijven, Opmerking, BlijvendBewaken, SpecialistMedicatie,
    /// RegelMutatie, RegelNummer; a null field becomes a self-closed element. Single-field paths
    /// return the bare value as StringValue does.
    /// </summary>
    public override string XMLInnerText(string Path)
    {
        if (Operators.CompareString(Path, "", false) == 0)
        {
            var sb = new System.Text.StringBuilder();
            // The path branches write an empty element for a null child.
            sb.Append(XMLInnerText("/Product"));
            sb.Append(XMLInnerText("/Dosering"));
            if (_RedenVoorschrijven != null)
            {
                sb.Append("<RedenVoorschrijven>" + _RedenVoorschrijven.EnumNaam + "</RedenVoorschrijven>");
            }
            else
            {
                sb.Append("<RedenVoorschrijven/>");
            }
            if (_Opmerking != null)
            {
                // SecurityElement.Escape replaces <, >, &, double and single quotes with XML
                // entities, so free text such as "a<b" becomes "a&lt;b" and cannot break the
                // markup.
                sb.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
            }
            else
            {
                sb.Append("<Opmerking/>");
            }
            // Lowercase "true" or "false", as the "/BlijvendBewaken" path returns.
            sb.Append("<BlijvendBewaken>" + System.Xml.XmlConvert.ToString(_BlijvendBewaken) + "</BlijvendBewaken>");
            if (_SpecialistMedicatie != null)
            {
                sb.Append("<SpecialistMedicatie>" + _SpecialistMedicatie.EnumNaam + "</SpecialistMedicatie>");
            }
            else
            {
                sb.Append("<SpecialistMedicatie/>");
            }
            if (_RegelMutatie != null)
            {
                sb.Append("<RegelMutatie>" + _RegelMutatie.EnumNaam + "</RegelMutatie>");
            }
            else
            {
                sb.Append("<RegelMutatie/>");
            }
            if (_RegelNummer != null)
            {
                sb.Append("<RegelNummer>" + _RegelNummer + "</RegelNummer>");
            }
            else
            {
                sb.Append("<RegelNummer/>");
            }
            return sb.ToString();
        }
        else if (Operators.CompareString(Path, "/Product", false) == 0)
        {
            if (_Product != null)
            {
                return "<Product>" + _Product.XMLInnerText("") + "</Product>";
            }
            else
            {
                return "<Product />\r\n";
            }
        }
        else if (Path.StartsWith("/Product"))
        {
            if (_Product != null)
            {
                return _Product.XMLInnerText(Path.Substring(8));
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/Dosering", false) == 0)
        {
            if (_Dosering != null)
            {
                return "<Dosering>" + _Dosering.XMLInnerText("") + "</Dosering>";
            }
            else
            {
                return "<Dosering />\r\n";
            }
        }
        else if (Path.StartsWith("/Dosering"))
        {
            if (_Dosering != null)
            {
                return _Dosering.XMLInnerText(Path.Substring(9));
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/RedenVoorschrijven", false) == 0)
        {
            if (_RedenVoorschrijven != null)
            {
                return _RedenVoorschrijven.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/Opmerking", false) == 0)
        {
            if (_Opmerking != null)
            {
                return _Opmerking;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/BlijvendBewaken", false) == 0)
        {
            if (_BlijvendBewaken == true)
            {
                return "true";
            }
            else
            {
                return "false";
            }
        }
        else if (Operators.CompareString(Path, "/SpecialistMedicatie", false) == 0)
        {
            if (_SpecialistMedicatie != null)
            {
                return _SpecialistMedicatie.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/RegelMutatie", false) == 0)
        {
            if (_RegelMutatie != null)
            {
                return _RegelMutatie.EnumNaam;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
        {
            if (_RegelNummer != null)
            {
                return _RegelNummer;
            }
            else
            {
                return "";
            }
        }
        else
        {
            // An unmatched path throws here; this method has no ExtraWaardeByPath lookup.
            throw new Exception("Path " + Path + " niet gevonden");
        }
    }
    /// <summary>
    /// Returns the stored object for a path rather than text. "" gives this record, children and
    /// coded fields come back as objects, BlijvendBewaken as a boxed bool, and null text fields as
    /// "". Unmatched paths go to ExtraWaardeByPath.
    /// </summary>
    public override object GetValue(string Path)
    {
        if (Operators.CompareString(Path, "", false) == 0)
        {
            return this;
        }
        else if (Operators.CompareString(Path, "/Product", false) == 0)
        {
            return Product;
        }
        else if (Path.StartsWith("/Product/"))
        {
            // Uses the child's indexer with the first 8 characters removed, so the child must be
            // non-null for this branch.
            return _Product[Path.Substring(8)];
        }
        else if (Operators.CompareString(Path, "/Dosering", false) == 0)
        {
            return Dosering;
        }
        else if (Path.StartsWith("/Dosering/"))
        {
            return _Dosering[Path.Substring(9)];
        }
        else if (Operators.CompareString(Path, "/RedenVoorschrijven", false) == 0)
        {
            if (_RedenVoorschrijven != null)
            {
                return _RedenVoorschrijven;
            }
            else
            {
                return null;
            }
        }
        else if (Operators.CompareString(Path, "/Opmerking", false) == 0)
        {
            if (_Opmerking != null)
            {
                return _Opmerking;
            }
            else
            {
                return "";
            }
        }
        else if (Operators.CompareString(Path, "/BlijvendBewaken", false) == 0)
        {
            return _BlijvendBewaken;
        }
        else if (Operators.CompareString(Path, "/SpecialistMedicatie", false) == 0)
        {
            if (_SpecialistMedicatie != null)
            {
                return _SpecialistMedicatie;
            }
            else
            {
                return null;
            }
        }
        else if (Operators.CompareString(Path, "/RegelMutatie", false) == 0)
        {
            if (_RegelMutatie != null)
            {
                return _RegelMutatie;
            }
            else
            {
                return null;
            }
        }
        else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
        {
            if (_RegelNummer != null)
            {
                return _RegelNummer;
            }
            else
            {
                return "";
            }
        }
        else
        {
            return this.ExtraWaardeByPath(Path);
        }
    }
    /// <summary>
    /// Writes one field by path. Children and coded fields are cast from Value, so a wrong type
    /// throws InvalidCastException. Text fields use Value.ToString(), so Value must be non-null. An
    /// empty path throws, and any other unmatched path writes nothing.
    /// </summary>
    public override void SetValue(string Path, object Value)
    {
        if (Operators.CompareString(Path, "", false) == 0)
        {
            throw new Exception("Path cannot be empty");
        }
        else if (Operators.CompareString(Path, "/Product", false) == 0)
        {
            // Written straight to the field, bypassing the Product setter, so no id is assigned
            // and ParentObject is not set; the same holds for "/Dosering" below.
            _Product = (ZIndex_Product)Value;
        }
        else if (Path.StartsWith("/Product/"))
        {
            // RuntimeHelpers.GetObjectValue hands the child a copy of a boxed value type instead
            // of the same box; a reference passes unchanged.
            _Product.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
        }
        else if (Operators.CompareString(Path, "/Dosering", false) == 0)
        {
            _Dosering = (ZIndex_Dosering)Value;
        }
        else if (Path.StartsWith("/Dosering/"))
        {
            _Dosering.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
        }
        else if (Operators.CompareString(Path, "/RedenVoorschrijven", false) == 0)
        {
            _RedenVoorschrijven = (FENDEBEX_ICPC)Value;
        }
        else if (Operators.CompareString(Path, "/Opmerking", false) == 0)
        {
            _Opmerking = Value.ToString();
        }
        else if (Operators.CompareString(Path, "/BlijvendBewaken", false) == 0)
        {
            // Conversions.ToBoolean accepts a bool, a number (nonzero is true) or a string such as
            // "True" or "false".
            _BlijvendBewaken = Conversions.ToBoolean(Value);
        }
        else if (Operators.CompareString(Path, "/SpecialistMedicatie", false) == 0)
        {
            _SpecialistMedicatie = (FENDEBEX_Specialisme)Value;
        }
        else if (Operators.CompareString(Path, "/RegelMutatie", false) == 0)
        {
            _RegelMutatie = (ZIndex_RegelMutatie)Value;
        }
        else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
        {
            _RegelNummer = Value.ToString();
        }
    }

    /// <summary>
    /// Passes straight through to Dosering.Gesplitst; XmlIgnore keeps this property out of
    /// XmlSerializer output.
    /// </summary>
    [XmlIgnore()]
    public ZIndex_DoseringGesplitst Gesplitst
    {
        get
        {
            return Dosering.Gesplitst;
        }

        set
        {
            Dosering.Gesplitst = value;
        }
    }
}
/// <summary>
/// List of records that assigns ids and parent links as items are added.
/// </summary>
[System.Serializable()]
public class ListZIndex_Voorschrift : OBRIFENList<ZIndex_Voorschrift>
{
    /// <summary>
    /// Builds one placeholder record per description, carrying only that description's Id; Add then
    /// draws a fresh id only when that Id is -1.
    /// </summary>
    public ListZIndex_Voorschrift(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
    {
        foreach (var bericht in Omschrijvingen)
        {
            var item = new ZIndex_Voorschrift();
            item.Id = bericht.Id;
            Add(item);
        }
    }

    public ListZIndex_Voorschrift()
    {
    }
    /// <summary>
    /// Hides the base Add with new, so it runs only when called through this type; a call through
    /// an OBRIFENList&lt;ZIndex_Voorschrift&gt; reference uses the base method and skips the id and
    /// parent steps.
    /// </summary>
    public new void Add(ZIndex_Voorschrift Item)
    {
        {
            base.Add(Item);
            // The item is already in the list when its id is checked, and it then takes the list's
            // Parent as its own parent.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Voorschrift);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
    }
    public void Remove(ZIndex_Voorschrift Item)
    {
        base.Remove(Item);
    }

    /// <summary>
    /// Copies the field name, the parent class identifier and a clone of each item. The clones pass
    /// through Add, so each takes the new list's Parent, which this method leaves unset.
    /// </summary>
    public ListZIndex_Voorschrift Clone()
    {
        var newList = new ListZIndex_Voorschrift();
        newList.FieldName = FieldName;
        newList.ParentClassIdentifier = ParentClassIdentifier;
        foreach (var item in this)
        {
            newList.Add(item.Clone());
        }

        return newList;
    }
}
/// <summary>
/// Wraps one enumZIndex_Voorschrijfniveau value as an answer choice, with name conversion, lists of
/// all options, a new instance per named value and equality by value.
/// </summary>
[System.Serializable()]
public class ZIndex_Voorschrijfniveau : BaseOBRIFENAntwoordKeuze, IEquatable<ZIndex_Voorschrijfniveau>
{
    private enumZIndex_Voorschrijfniveau _enum;
    public ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau Enumerator)
    {
        _enum = Enumerator;
    }

    public ZIndex_Voorschrijfniveau()
    {
        _enum = enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld;
    }

    /// <summary>
    /// One new wrapper per enum value, in the order Enum.GetValues returns, which is by underlying
    /// value.
    /// </summary>
    public static System.Collections.Generic.List<ZIndex_Voorschrijfniveau> AllOptions()
    {
        var col = new System.Collections.Generic.List<ZIndex_Voorschrijfniveau>();
        foreach (enumZIndex_Voorschrijfniveau enumVal in Enum.GetValues(typeof(enumZIndex_Voorschrijfniveau)))
            col.Add(new ZIndex_Voorschrijfniveau(enumVal));
        return col;
    }

    public static System.Collections.Generic.List<enumZIndex_Voorschrijfniveau> AllEnums()
    {
        var col = new System.Collections.Generic.List<enumZIndex_Voorschrijfniveau>();
        foreach (enumZIndex_Voorschrijfniveau enumVal in Enum.GetValues(typeof(enumZIndex_Voorschrijfniveau)))
            col.Add(enumVal);
        return col;
    }

    /// <summary>
    /// XmlText makes XmlSerializer write the name as the text of the enclosing element instead of
    /// as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlText()]
    public override string EnumNaam
    {
        get
        {
            // Enum.GetName returns null for a number with no named member, and SetEnumerator can
            // store such a number.
            return Enum.GetName(typeof(enumZIndex_Voorschrijfniveau), _enum);
        }

        set
        {
            // Only names are accepted: a numeric string such as "3" is refused here, since
            // Enum.Parse would take it as a raw value. Enum.Parse is case-sensitive in this call
            // and throws ArgumentException for an unknown name.
            if (Information.IsNumeric(value))
                throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
            _enum = (enumZIndex_Voorschrijfniveau)Conversions.ToInteger(Enum.Parse(typeof(enumZIndex_Voorschrijfniveau), value));
        }
    }

    public enumZIndex_Voorschrijfniveau Enumerator()
    {
        return _enum;
    }

    /// <summary>
    /// Casts any int without a range check, so a value outside the enum is kept as it is.
    /// </summary>
    public override void SetEnumerator(int Value)
    {
        _enum = (enumZIndex_Voorschrijfniveau)Value;
    }

    /// <summary>
    /// Each static property in this block builds a new instance on every read, so two reads give
    /// distinct objects that only Equals matches.
    /// </summary>
    public static ZIndex_Voorschrijfniveau OBRIFEN_NietGevuld
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.OBRIFEN_NietGevuld);
        }
    }

    public static ZIndex_Voorschrijfniveau ZIndex_Voorschrijfniveau_Onbekend
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Onbekend);
        }
    }

    public static ZIndex_Voorschrijfniveau ZIndex_Voorschrijfniveau_GeneriekProduct
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_GeneriekProduct);
        }
    }

    public static ZIndex_Voorschrijfniveau ZIndex_Voorschrijfniveau_HandelsProduct
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_HandelsProduct);
        }
    }

    public static ZIndex_Voorschrijfniveau ZIndex_Voorschrijfniveau_ArtikelNummer
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_ArtikelNummer);
        }
    }

    public static ZIndex_Voorschrijfniveau ZIndex_Voorschrijfniveau_VoorschrijfProduct
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct);
        }
    }

    public static ZIndex_Voorschrijfniveau ZIndex_Voorschrijfniveau_Magistraal
    {
        get
        {
            return new ZIndex_Voorschrijfniveau(enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_Magistraal);
        }
    }

    /// <summary>
    /// Text comes from MoreInfo for the current enum value; ToString returns the same text.
    /// </summary>
    public override string Omschrijving()
    {
        return MoreInfo.ZIndex_VoorschrijfniveauOmschrijving(_enum);
    }

    public override string ToString()
    {
        return Omschrijving();
    }

    /// <summary>
    /// Equal when the enum values match.
    /// </summary>
    public bool Equals(ZIndex_Voorschrijfniveau other)
    {
        if (ReferenceEquals(other, null)) return false;
        return Enumerator() == other.Enumerator();
    }

    /// <summary>
    /// Hashes the enum value, so instances that are equal also hash alike in dictionaries and sets.
    /// </summary>
    public override int GetHashCode()
    {
        return Enumerator().GetHashCode();
    }

    /// <summary>
    /// Accepts this type or a subclass; null or any other type is never equal.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (!(obj is ZIndex_Voorschrijfniveau))
            return false;
        else
            return this.Equals((ZIndex_Voorschrijfniveau)obj);
    }
}
}
