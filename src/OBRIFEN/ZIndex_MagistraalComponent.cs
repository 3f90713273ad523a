/*
 * Holds one component line of a ZIndex_Magistraal: a text, several string codes (ArtikelNummer,
 * GPK, HPK, PRK and the two PRKAls variants), an integer Aantal1000 and a BasiseenheidProduct.
 * Like its parent type, it exposes each field by path for reading (GetValue, StringValue), XML
 * rendering (XMLInnerText) and writing (SetValue). The read methods fall back to ExtraWaardeByPath
 * for unknown paths. Equality compares all nine data fields but not Id, while the hash code
 * combines only Aantal1000 and Tekst.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class ZIndex_MagistraalComponent : BaseOBRIFENObject, IEquatable<ZIndex_MagistraalComponent>
    {
        protected string _Tekst;
        protected string _ArtikelNummer;
        protected string _GPK;
        protected string _HPK;
        protected string _PRK;
        protected string _PRKAlsHPK;
        protected string _PRKAlsGPK;
        protected int _Aantal1000;
        protected ZIndex_BasiseenheidProduct _BasiseenheidProduct;

        /// <summary>
        /// Returns the dotted form "ZIndex.MagistraalComponent", which differs from the class name
        /// by the dot in place of the underscore.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "ZIndex.MagistraalComponent";
        }

        /// <summary>
        /// Sets every field through its property after the parameterless constructor has run, then
        /// draws another Id that replaces the one drawn there. The BasiseenheidProduct argument
        /// overwrites the OBRIFEN_NietGevuld default, even when that argument is null.
        /// </summary>
        public ZIndex_MagistraalComponent(string Tekst, string ArtikelNummer, string GPK, string HPK, string PRK, string PRKAlsHPK, string PRKAlsGPK, int Aantal1000, ZIndex_BasiseenheidProduct BasiseenheidProduct) : this()
        {
            this.Tekst = Tekst;
            this.ArtikelNummer = ArtikelNummer;
            this.GPK = GPK;
            this.HPK = HPK;
            this.PRK = PRK;
            this.PRKAlsHPK = PRKAlsHPK;
            this.PRKAlsGPK = PRKAlsGPK;
            this.Aantal1000 = Aantal1000;
            this.BasiseenheidProduct = BasiseenheidProduct;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_MagistraalComponent);
        }

        /// <summary>
        /// Keeps the given Id. Clone uses this constructor so a copy has its source's Id; the
        /// parameterless constructor still runs first and sets the NietGevuld default.
        /// </summary>
        public ZIndex_MagistraalComponent(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// BasiseenheidProduct starts as OBRIFEN_NietGevuld rather than null, the string fields
        /// stay null, Aantal1000 stays 0, and a fresh Id is drawn for this object type.
        /// </summary>
        public ZIndex_MagistraalComponent()
        {
            _BasiseenheidProduct = new ZIndex_BasiseenheidProduct(enumZIndex_BasiseenheidProduct.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_MagistraalComponent);
        }

        /// <summary>
        /// A component holds no child objects, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string Tekst
        {
            get { return _Tekst; }
            set { _Tekst = value; }
        }

        public string ArtikelNummer
        {
            get { return _ArtikelNummer; }
            set { _ArtikelNummer = value; }
        }

        public string GPK
        {
            get { return _GPK; }
            set { _GPK = value; }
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

        public string PRKAlsHPK
        {
            get { return _PRKAlsHPK; }
            set { _PRKAlsHPK = value; }
        }

        public string PRKAlsGPK
        {
            get { return _PRKAlsGPK; }
            set { _PRKAlsGPK = value; }
        }

        public int Aantal1000
        {
            get { return _Aantal1000; }
            set { _Aantal1000 = value; }
        }

        public ZIndex_BasiseenheidProduct BasiseenheidProduct
        {
            get { return _BasiseenheidProduct; }
            set { _BasiseenheidProduct = value; }
        }

        /// <summary>
        /// Makes a field-by-field copy with the same Id. Strings are immutable, so the copy and the
        /// source can share them without one changing the other. BasiseenheidProduct is assigned as
        /// is and not cloned. The copy equals its source under Equals.
        /// </summary>
        public ZIndex_MagistraalComponent Clone()
        {
            var NieuwComponent = new ZIndex_MagistraalComponent(Id);
            NieuwComponent._Tekst = _Tekst;
            NieuwComponent._ArtikelNummer = _ArtikelNummer;
            NieuwComponent._GPK = _GPK;
            NieuwComponent._HPK = _HPK;
            NieuwComponent._PRK = _PRK;
            NieuwComponent._PRKAlsHPK = _PRKAlsHPK;
            NieuwComponent._PRKAlsGPK = _PRKAlsGPK;
            NieuwComponent._Aantal1000 = _Aantal1000;
            NieuwComponent._BasiseenheidProduct = _BasiseenheidProduct;
            return NieuwComponent;
        }

        /// <summary>
        /// All nine data fields must match, and Id is ignored. object.Equals treats two nulls as
        /// equal; otherwise it calls the first value's Equals, so strings compare case-sensitively
        /// and BasiseenheidProduct uses its own Equals. For example, GPK "123" against "123 " makes
        /// two components unequal.
        /// </summary>
        public bool Equals(ZIndex_MagistraalComponent other)
        {
            if (other == null)
            {
                return false;
            }
            return object.Equals(Aantal1000, other.Aantal1000)
                && object.Equals(ArtikelNummer, other.ArtikelNummer)
                && object.Equals(BasiseenheidProduct, other.BasiseenheidProduct)
                && object.Equals(GPK, other.GPK)
                && object.Equals(HPK, other.HPK)
                && object.Equals(PRK, other.PRK)
                && object.Equals(PRKAlsGPK, other.PRKAlsGPK)
                && object.Equals(PRKAlsHPK, other.PRKAlsHPK)
                && object.Equals(Tekst, other.Tekst);
        }

        /// <summary>
        /// Any object that is not a ZIndex_MagistraalComponent, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is ZIndex_MagistraalComponent))
            {
                return false;
            }
            return Equals((ZIndex_MagistraalComponent)obj);
        }

        /// <summary>
        /// Uses a subset of the fields that Equals compares, so equal components always get equal
        /// hashes. Int32.GetHashCode returns the value itself, so Aantal1000 500 with Tekst "x"
        /// hashes to 500 ^ "x".GetHashCode(). Tekst is dereferenced here, so it must be set before
        /// the object is hashed.
        /// </summary>
        public override int GetHashCode()
        {
            return Aantal1000.GetHashCode() ^ Tekst.GetHashCode();
        }

        /// <summary>
        /// Null strings come back as "", Aantal1000 comes back as its decimal text, and
        /// BasiseenheidProduct comes back as its EnumNaam. Any other non-empty path is passed to
        /// ExtraWaardeByPath, and Conversions.ToString turns the result into text.
        /// </summary>
        public override string StringValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    return XMLInnerText("");
                case "/Tekst":
                    return _Tekst ?? "";
                case "/ArtikelNummer":
                    return _ArtikelNummer ?? "";
                case "/GPK":
                    return _GPK ?? "";
                case "/HPK":
                    return _HPK ?? "";
                case "/PRK":
                    return _PRK ?? "";
                case "/PRKAlsHPK":
                    return _PRKAlsHPK ?? "";
                case "/PRKAlsGPK":
                    return _PRKAlsGPK ?? "";
                case "/Aantal1000":
                    return _Aantal1000.ToString();
                case "/BasiseenheidProduct":
                    return _BasiseenheidProduct != null ? _BasiseenheidProduct.EnumNaam : "";
                default:
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// A component has no named sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// An empty path renders every field without a wrapping element; Tekst is XML-escaped. A
        /// null field produces an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                // The elements are written in a fixed order. For example, Tekst "A & B" and GPK
                // "123" with the other codes null give "<Tekst>A &amp;
                // B</Tekst><ArtikelNummer/><GPK>123</GPK><HPK/><PRK/><PRKAlsHPK/><PRKAlsGPK/><Aantal1000>0</Aantal1000>",
                // followed by the BasiseenheidProduct element.
                case "":
                    var Xml = new StringBuilder();
                    if (_Tekst != null)
                    {
                        Xml.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                    }
                    else
                    {
                        Xml.Append("<Tekst/>");
                    }
                    if (_ArtikelNummer != null)
                    {
                        // The code fields are read through the properties instead of the fields.
                        Xml.Append("<ArtikelNummer>" + ArtikelNummer + "</ArtikelNummer>");
                    }
                    else
                    {
                        Xml.Append("<ArtikelNummer/>");
                    }
                    if (_GPK != null)
                    {
                        Xml.Append("<GPK>" + GPK + "</GPK>");
                    }
                    else
                    {
                        Xml.Append("<GPK/>");
                    }
                    if (_HPK != null)
                    {
                        Xml.Append("<HPK>" + HPK + "</HPK>");
                    }
                    else
                    {
                        Xml.Append("<HPK/>");
                    }
                    if (_PRK != null)
                    {
                        Xml.Append("<PRK>" + PRK + "</PRK>");
                    }
                    else
                    {
                        Xml.Append("<PRK/>");
                    }
                    if (_PRKAlsHPK != null)
                    {
                        Xml.Append("<PRKAlsHPK>" + PRKAlsHPK + "</PRKAlsHPK>");
                    }
                    else
                    {
                        Xml.Append("<PRKAlsHPK/>");
                    }
                    if (_PRKAlsGPK != null)
                    {
                        Xml.Append("<PRKAlsGPK>" + PRKAlsGPK + "</PRKAlsGPK>");
                    }
                    else
                    {
                        Xml.Append("<PRKAlsGPK/>");
                    }
                    // Aantal1000 has no null state, so this element is always written, with 0
                    // included.
                    Xml.Append("<Aantal1000>" + _Aantal1000.ToString() + "</Aantal1000>");
                    if (_BasiseenheidProduct != null)
                    {
                        Xml.Append("<BasiseenheidProduct>" + _BasiseenheidProduct.EnumNaam + "</BasiseenheidProduct>");
                    }
                    else
                    {
                        Xml.Append("<BasiseenheidProduct/>");
                    }
                    return Xml.ToString();
                // These single-field cases return the same text as StringValue, but an unknown
                // path here throws instead of being passed to ExtraWaardeByPath.
                case "/Tekst":
                    return _Tekst ?? "";
                case "/ArtikelNummer":
                    return _ArtikelNummer ?? "";
                case "/GPK":
                    return _GPK ?? "";
                case "/HPK":
                    return _HPK ?? "";
                case "/PRK":
                    return _PRK ?? "";
                case "/PRKAlsHPK":
                    return _PRKAlsHPK ?? "";
                case "/PRKAlsGPK":
                    return _PRKAlsGPK ?? "";
                case "/Aantal1000":
                    return _Aantal1000.ToString();
                case "/BasiseenheidProduct":
                    return _BasiseenheidProduct != null ? _BasiseenheidProduct.EnumNaam : "";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Null strings become "", Aantal1000 is returned boxed as an int, and BasiseenheidProduct
        /// is returned as held. The empty path returns this object itself, and any other path goes
        /// to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    return this;
                case "/Tekst":
                    return _Tekst ?? "";
                case "/ArtikelNummer":
                    return _ArtikelNummer ?? "";
                case "/GPK":
                    return _GPK ?? "";
                case "/HPK":
                    return _HPK ?? "";
                case "/PRK":
                    return _PRK ?? "";
                case "/PRKAlsHPK":
                    return _PRKAlsHPK ?? "";
                case "/PRKAlsGPK":
                    return _PRKAlsGPK ?? "";
                case "/Aantal1000":
                    return _Aantal1000;
                case "/BasiseenheidProduct":
                    return _BasiseenheidProduct;
                default:
                    return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// String fields are set with Value.ToString(), so a null Value throws and a non-string
        /// value is stored as its text, for example 42 becomes "42". Aantal1000 goes through
        /// Conversions.ToInteger, which also accepts numeric text. A path that matches no case
        /// changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Tekst":
                    _Tekst = Value.ToString();
                    break;
                case "/ArtikelNummer":
                    _ArtikelNummer = Value.ToString();
                    break;
                case "/GPK":
                    _GPK = Value.ToString();
                    break;
                case "/HPK":
                    _HPK = Value.ToString();
                    break;
                case "/PRK":
                    _PRK = Value.ToString();
                    break;
                case "/PRKAlsHPK":
                    _PRKAlsHPK = Value.ToString();
                    break;
                case "/PRKAlsGPK":
                    _PRKAlsGPK = Value.ToString();
                    break;
                case "/Aantal1000":
                    _Aantal1000 = Conversions.ToInteger(Value);
                    break;
                case "/BasiseenheidProduct":
                    // Value must already be a ZIndex_BasiseenheidProduct. A cast from object
                    // applies no user-defined conversion, so text or a raw enum value is not
                    // converted.
                    _BasiseenheidProduct = (ZIndex_BasiseenheidProduct)Value;
                    break;
            }
        }
    }
}
