/*
 * Models one request message with an Identificatie sub-object and three text fields (ZenderIP,
 * OntvangerEntiteit, Query), plus a list type for such requests and three wrappers that each hold
 * one enum value: label type, font and font style. The request is read and written through
 * slash-separated paths. StringValue, XMLInnerText, GetValue and SetValue each match the path
 * against the same fixed names, and they forward anything under "/Identificatie" to the
 * Identificatie object with that prefix cut off. XMLInnerText("") builds the element body of the
 * whole request from the per-field branches. Clone and the list's Clone copy objects and keep
 * their Ids, while the list's Add gives an item without an id a new one and links it to the list's
 * parent. The enum wrappers are serialized as the member name and compare equal by the enum value
 * alone.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace OBRIFEN {
    /// <summary>
    /// Each value is read from and written to the backing fields _Identificatie, _ZenderIP,
    /// _OntvangerEntiteit and _Query. Null text fields read back as an empty string through
    /// StringValue, XMLInnerText and GetValue, and XMLInnerText("") writes them as empty elements.
    /// </summary>
    public class Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek {
        /// <summary>
        /// Returns a constant, so every instance reports the same identifier whatever its contents.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppelingen.ZoekMogelijkeKoppelingen.Verzoek";
        }		
        /// <summary>
        /// Chains to the parameterless constructor, which already draws an id. It then assigns the
        /// four fields and draws another id from ModNewIds.NewId, so the object ends up holding the
        /// second one.
        /// </summary>
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek);
        }
        /// <summary>
        /// The parameterless constructor runs first and draws an id, which this body then
        /// overwrites, so the object carries exactly the Id passed in; Clone relies on this to keep
        /// the source's Id.
        /// </summary>
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek(int Id) : this()
        {
            _Id = Id;
        }
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek()
        {
            // Each new instance draws its id from ModNewIds.NewId under this type's own enum
            // member.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek);
        }
        /// <summary>
        /// Does nothing for this type: the override sets no parent ids on any child.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek Clone()
        {
            // The copy is built with the source's Id, so a request and its clone cannot be told
            // apart by Id.
            Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek Value = new Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek(Id);
            // Identificatie is copied with its own Clone, so later changes to the copy's
            // Identificatie do not reach the source; a null Identificatie stays null in the copy.
            if ((_Identificatie != null))
            {
                Value._Identificatie = _Identificatie.Clone();
            }
            // The string fields are assigned by reference, which is enough because strings cannot
            // change in place. ParentObject is not copied and stays unset on the clone.
            Value._ZenderIP = _ZenderIP;
            Value._OntvangerEntiteit = _OntvangerEntiteit;
            Value._Query = _Query;
            return Value;
        }
        /// <summary>
        /// Resolves a path to text. For example, "/Identificatie/Id" starts with "/Identificatie/",
        /// and because "/Identificatie" is 14 characters long, Substring(14) hands "/Id" to the
        /// Identificatie object. Unmatched paths fall through to ExtraWaardeByPath, and
        /// Conversions.ToString converts the result.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path == ""))
            {
                // The empty path yields the whole request body as XML text, the same output as
                // XMLInnerText("").
                return XMLInnerText("");
            }
            else if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return ("<Identificatie>" 
                                + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                // With no Identificatie the result is a self-closing element followed by a CR LF
                // pair, whereas a filled Identificatie is returned without a line break.
                return ("<Identificatie />" + Constants.vbCrLf);
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((_Identificatie != null))
                {
                    // Substring(14) keeps the slash that follows "/Identificatie", so the child
                    // receives its path in the same "/Name" form used here.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                // A missing Identificatie gives an empty string rather than an exception for any
                // deeper path.
                return "";
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if ((Path == "/Query"))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                return "";
            }
            // Only reached for paths not named above.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie" counts as a sub-message; any other name, the empty string
        /// included, throws. The object is returned through the Identificatie property rather than
        /// the backing field.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ((Name == "/Identificatie"))
            {
                return Identificatie;
            }
            else
            {
                throw new Exception(("Not found: " + Name));
            }
        }
        /// <summary>
        /// Unlike StringValue and GetValue, this method throws on an unknown path instead of
        /// falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                // Elements are appended in a fixed order: Identificatie, ZenderIP,
                // OntvangerEntiteit, Query. Reordering these blocks changes the XML that is
                // produced.
                System.Text.StringBuilder Telo = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                Telo.Append(XMLInnerText("/Identificatie"));
                // SecurityElement.Escape replaces <, >, &, quotes and apostrophes with entity
                // references. For example, a ZenderIP of a<b is written as
                // <ZenderIP>a&lt;b</ZenderIP>.
                if ((_ZenderIP != null))
                {
                    Telo.Append(("<ZenderIP>" 
                                    + (System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>")));
                }
                else
                {
                    // A null field becomes a self-closing element, so every field's element is
                    // present in the output whether or not it has a value.
                    Telo.Append("<ZenderIP/>");
                }
                if ((_OntvangerEntiteit != null))
                {
                    // Escaped in the same way as ZenderIP, so markup characters in the receiver
                    // text cannot break the surrounding XML.
                    Telo.Append(("<OntvangerEntiteit>" 
                                    + (System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>")));
                }
                else
                {
                    Telo.Append("<OntvangerEntiteit/>");
                }
                if ((_Query != null))
                {
                    // The query text is escaped too; a query containing & is written as &amp;
                    // inside the element.
                    Telo.Append(("<Query>" 
                                    + (System.Security.SecurityElement.Escape(_Query) + "</Query>")));
                }
                else
                {
                    Telo.Append("<Query/>");
                }
                return Telo.ToString();
            }
            else if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    // The Identificatie body comes from its own XMLInnerText(""), nested inside
                    // the wrapper element written here.
                    return ("<Identificatie>" 
                                + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                return ("<Identificatie />" + Constants.vbCrLf);
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // This test has no trailing slash, so any path that begins with "/Identificatie"
                // and did not match exactly lands here. Substring(14) passes the remainder on; for
                // example, "/Identificatie/Code" becomes "/Code".
                if ((_Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            else if ((Path == "/ZenderIP"))
            {
                // Paths that name a single field return the stored text as it is, without the
                // escaping applied when the whole body is built.
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if ((Path == "/Query"))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                return "";
            }
            else
            {
                // Any other path throws, and the offending path is part of the message.
                throw new Exception(("Path " 
                                + (Path + " niet gevonden")));
            }
        }
        /// <summary>
        /// Returns objects rather than text. The empty path returns the request itself and
        /// "/Identificatie" returns the sub-object through its property. The text fields come back
        /// as strings, with null mapped to an empty string.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path == ""))
            {
                return this;
            }
            else if ((Path == "/Identificatie"))
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The remainder after the first 14 characters, such as "/Id", goes to the
                // Identificatie object's indexer. This branch reads the backing field directly, so
                // _Identificatie has to be set for a deeper path.
                return _Identificatie[Path.Substring(14)];
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if ((Path == "/Query"))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                return "";
            }
            // Paths not named above are looked up with ExtraWaardeByPath, and its value is
            // returned unconverted.
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Writes a value by path. A path that matches none of the branches is ignored without an
        /// error and leaves the request unchanged.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path == ""))
            {
                // The empty path is rejected with an exception rather than treated as the whole
                // request.
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Identificatie"))
            {
                // Value must be an OBRIFEN_Communicatie_Identificatie or null; any other type
                // makes the cast throw InvalidCastException.
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The path is forwarded to the existing Identificatie with its first 14 characters
                // removed, so _Identificatie must be assigned before a deeper path is written.
                // RuntimeHelpers.GetObjectValue hands on a copy of a boxed value type rather than
                // the box itself.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if ((Path == "/ZenderIP"))
            {
                // Any value is stored as its ToString() text, so the integer 5 is stored as "5"; a
                // null Value cannot be passed here.
                _ZenderIP = Value.ToString();
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if ((Path == "/Query"))
            {
                _Query = Value.ToString();
            }
        }

    }
    /// <summary>
    /// Items added through the Add below get an id when they have none and take their ParentObject
    /// from the list's Parent.
    /// </summary>
    public class ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek : OBRIFENList<Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek> {
        /// <summary>
        /// Creates one otherwise empty request per description and copies only its Id; all other
        /// fields stay null. Each request draws a new id in its constructor, which the
        /// description's Id then replaces.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Message in Omschrijvingen)
            {
                Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek NewMessage = new Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek();
                NewMessage.Id = Message.Id;
                // Goes through the Add below, so ParentObject is set as well, and an Id of -1
                // taken from a description is swapped for a new id.
                Add(NewMessage);
            }
        }
        public ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek()
        {
        }
        public void Add(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek Item)
        {
            // The item is stored before its Id and parent are set; the list holds the same object,
            // so it sees both updates.
            base.Add(Item);
            // -1 marks a request without an id. Any other value is kept as is, including one that
            // another item in the list already has.
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek);
            }
            // The list's Parent is cast to BaseOBRIFENObject, so that cast must succeed for every
            // list that takes items.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek Item)
        {
            // Only removes the item from the list; its ParentObject keeps the value that Add gave
            // it.
            base.Remove(Item);
        }
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied, but Parent is not, so the cloned items
        /// take their ParentObject from the new list's own Parent.
        /// </summary>
        public ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek Clone()
        {
            ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek NewList = new ListCydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek();
            NewList.FieldName = FieldName;
            NewList.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Verzoek OBRIFEN in this)
            {
                // Each item is cloned with its Id kept and then passed through Add, so the cloned
                // items carry the same Ids as the source items.
                NewList.Add(OBRIFEN.Clone());
            }
            return NewList;
        }
    }
    /// <summary>
    /// Soort label
    /// </summary>
    public class Cydetec_LabelType : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_LabelType> {
        /// <summary>
        /// The default value OBRIFEN_NietGevuld means that no choice has been made.
        /// </summary>
        private enumCydetec_LabelType _enum;
        /// <summary>
        /// Accepts any value of the enum type, including a number cast to it that has no named
        /// member.
        /// </summary>
        public Cydetec_LabelType(enumCydetec_LabelType Enumerator)
        {
            _enum = Enumerator;
        }

        public Cydetec_LabelType()
        {
            _enum = enumCydetec_LabelType.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// Builds one object for each enum member, including OBRIFEN_NietGevuld. Enum.GetValues
        /// returns them sorted by their numeric value.
        /// </summary>
        static public List<Cydetec_LabelType> AllOptions()
        {
            List<Cydetec_LabelType> _AnsList = new List<Cydetec_LabelType>();
            foreach (enumCydetec_LabelType enumvalue in Enum.GetValues(typeof(enumCydetec_LabelType)))
            {
                _AnsList.Add(new Cydetec_LabelType(enumvalue));
            }
            return _AnsList;
        }
        /// <summary>
        /// Gives the same sequence as AllOptions but as bare enum values. A new list is built on
        /// every call, so callers may change it.
        /// </summary>
        static public List<enumCydetec_LabelType> AllEnums()
        {
            List<enumCydetec_LabelType> _AnsList = new List<enumCydetec_LabelType>();
            foreach (enumCydetec_LabelType enumvalue in Enum.GetValues(typeof(enumCydetec_LabelType)))
            {
                _AnsList.Add(enumvalue);
            }
            return _AnsList;
        }
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // Enum.GetName gives the member name, so the XML text of a text label is
                // Cydetec_LabelType_Tekst. For a number without a named member it returns null.
                return Enum.GetName(typeof(enumCydetec_LabelType), _enum);
            }
            set
            {
                // Numeric strings are rejected first because Enum.Parse would otherwise accept
                // text such as "1" and map it to the underlying number, whether or not that number
                // has a named member.
                if ((Information.IsNumeric(value)))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // Enum.Parse matches the name case-sensitively and throws ArgumentException for an
                // unknown name, leaving the old value in place. The boxed result is converted to
                // an int before the final cast.
                _enum = ((enumCydetec_LabelType)(Conversions.ToInteger(Enum.Parse(typeof(enumCydetec_LabelType), value))));
            }
        }

        public enumCydetec_LabelType Enumerator()
        {
            return _enum;
        }

        /// <summary>
        /// Casts the int without checking it against the enum's members, so any number is stored,
        /// after which EnumNaam may return null.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = ((enumCydetec_LabelType)(Value));
        }

        public static Cydetec_LabelType OBRIFEN_NietGevuld
        {
            get
            {
                // Each static property builds a new instance on every read, so two reads give
                // different objects. Compare them with Equals, because == is not overloaded here
                // and compares references.
                return new Cydetec_LabelType(enumCydetec_LabelType.OBRIFEN_NietGevuld);
            }
        }
        public static Cydetec_LabelType Cydetec_LabelType_Tekst
        {
            get
            {
                return new Cydetec_LabelType(enumCydetec_LabelType.Cydetec_LabelType_Tekst);
            }
        }
        public static Cydetec_LabelType Cydetec_LabelType_Barcode
        {
            get
            {
                return new Cydetec_LabelType(enumCydetec_LabelType.Cydetec_LabelType_Barcode);
            }
        }

        public override string Omschrijving()
        {
            // The text comes from MoreInfo for the current enum value. ToString returns the same
            // text, so it is a description and not the member name used in XML.
            return MoreInfo.Cydetec_LabelTypeOmschrijving(_enum);
        }
        public override string ToString()
        {
            return Omschrijving();
        }

        #region equals
        public bool Equals(Cydetec_LabelType other)
        {
            // Equality depends only on the enum value, so two separate instances that hold the
            // same member are equal.
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }
        public override int GetHashCode()
        {
            // The hash comes from the same enum value that Equals compares, so equal instances
            // always give equal hashes, as dictionaries and hash sets require.
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // A null or an object of another type gives false. The is test also admits subclasses,
            // which are then compared by enum value alone.
            if (!(obj is Cydetec_LabelType))
                return false;
            return Equals((Cydetec_LabelType)obj);
        }
        #endregion
    }
    /// <summary>
    /// Lettertype die op het display gebruikt wordt om text mee weer te geven
    /// </summary>
    public class Cydetec_Lettertype_Font : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Lettertype_Font> {
        /// <summary>
        /// The default value OBRIFEN_NietGevuld means that no font has been chosen.
        /// </summary>
        private enumCydetec_Lettertype_Font _enum;
        /// <summary>
        /// Stores the given font value unchecked; a number cast to the enum without a named member
        /// is kept too.
        /// </summary>
        public Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font Enumerator)
        {
            _enum = Enumerator;
        }

        public Cydetec_Lettertype_Font()
        {
            _enum = enumCydetec_Lettertype_Font.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// The list includes OBRIFEN_NietGevuld and follows the numeric order of the enum.
        /// </summary>
        static public List<Cydetec_Lettertype_Font> AllOptions()
        {
            List<Cydetec_Lettertype_Font> _AnsList = new List<Cydetec_Lettertype_Font>();
            foreach (enumCydetec_Lettertype_Font enumvalue in Enum.GetValues(typeof(enumCydetec_Lettertype_Font)))
            {
                _AnsList.Add(new Cydetec_Lettertype_Font(enumvalue));
            }
            return _AnsList;
        }
        /// <summary>
        /// Returns the bare font enum values in the same order as AllOptions, in a new list on each
        /// call.
        /// </summary>
        static public List<enumCydetec_Lettertype_Font> AllEnums()
        {
            List<enumCydetec_Lettertype_Font> _AnsList = new List<enumCydetec_Lettertype_Font>();
            foreach (enumCydetec_Lettertype_Font enumvalue in Enum.GetValues(typeof(enumCydetec_Lettertype_Font)))
            {
                _AnsList.Add(enumvalue);
            }
            return _AnsList;
        }
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // The XmlText attribute makes the element content just the member name, for
                // example Cydetec_Lettertype_Font_Arial.
                return Enum.GetName(typeof(enumCydetec_Lettertype_Font), _enum);
            }
            set
            {
                // A value such as "3" is refused with KeyNotFoundException before parsing, so only
                // member names can set the font.
                if ((Information.IsNumeric(value)))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // An unknown or wrongly cased name makes Enum.Parse throw before the assignment,
                // so the previous font stays in place.
                _enum = ((enumCydetec_Lettertype_Font)(Conversions.ToInteger(Enum.Parse(typeof(enumCydetec_Lettertype_Font), value))));
            }
        }

        public enumCydetec_Lettertype_Font Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // There is no range check: an int outside the enum's members is stored as is, and
            // EnumNaam then returns null.
            _enum = ((enumCydetec_Lettertype_Font)(Value));
        }

        public static Cydetec_Lettertype_Font OBRIFEN_NietGevuld
        {
            get
            {
                // Like every font getter below, this returns a new object, so compare fonts with
                // Equals.
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.OBRIFEN_NietGevuld);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Arial
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Arial);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Comic_Sans_MS
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Comic_Sans_MS);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Courier_New
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Courier_New);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_DejaVu_Sans
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_DejaVu_Sans);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_DejaVu_Sans_Mono
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_DejaVu_Sans_Mono);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_DejaVu_Serif
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_DejaVu_Serif);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Estrangelo_Edessa
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Estrangelo_Edessa);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Franklin_Gothic
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Franklin_Gothic);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Gautami
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Gautami);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Gentium_Basic
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Gentium_Basic);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Gentium_Book_Basic
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Gentium_Book_Basic);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Georgia
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Georgia);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Impact
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Impact);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Latha
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Latha);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Lucida_Console
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Lucida_Console);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Lucida_Sans
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Lucida_Sans);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Mangal
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Mangal);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Microsoft_Sans_Serif
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Microsoft_Sans_Serif);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_MV_Boli
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_MV_Boli);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Nina
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Nina);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Palatino_Linotype
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Palatino_Linotype);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Segoe
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Segoe);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Sylfaen
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Sylfaen);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Tahoma
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Tahoma);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Times_New_Roman
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Times_New_Roman);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Trebuchet_MS
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Trebuchet_MS);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Tunga
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Tunga);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Verdana
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Verdana);
            }
        }
        public static Cydetec_Lettertype_Font Cydetec_Lettertype_Font_Vrinda
        {
            get
            {
                return new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.Cydetec_Lettertype_Font_Vrinda);
            }
        }

        public override string Omschrijving()
        {
            // Looks up the display text for the stored font in MoreInfo; ToString returns this
            // same text.
            return MoreInfo.Cydetec_Lettertype_FontOmschrijving(_enum);
        }
        /// <summary>
        /// Works in the opposite direction to Omschrijving: MoreInfo maps a description back to an
        /// enum value, and a new wrapper is built around it. Of the three wrappers, only this one
        /// offers such a lookup.
        /// </summary>
        public static Cydetec_Lettertype_Font ByOmschrijving(string Value)
        {
            return new Cydetec_Lettertype_Font(MoreInfo.Cydetec_Lettertype_FontByCydetec_Lettertype_FontOmschrijving(Value));
        }
        public override string ToString()
        {
            return Omschrijving();
        }

        #region equals
        public bool Equals(Cydetec_Lettertype_Font other)
        {
            // Two fonts are equal when their enum values match, and a null argument gives false.
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }
        public override int GetHashCode()
        {
            // Hashes the enum value, which keeps the hash consistent with Equals.
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Non-font objects and null are unequal; anything that passes the is test is compared
            // by enum value.
            if (!(obj is Cydetec_Lettertype_Font))
                return false;
            return Equals((Cydetec_Lettertype_Font)obj);
        }
        #endregion
    }
    /// <summary>
    /// Stijl waarmee het lettertype weergegeven moet worden.
    /// </summary>
    public class Cydetec_Lettertype_Stijl : BaseOBRIFENAntwoordKeuze, IEquatable<Cydetec_Lettertype_Stijl> {
        /// <summary>
        /// The default value OBRIFEN_NietGevuld means that no style has been chosen. A single
        /// value holds only one style at a time.
        /// </summary>
        private enumCydetec_Lettertype_Stijl _enum;
        /// <summary>
        /// Stores the given style unchecked, whether or not the value has a named member.
        /// </summary>
        public Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl Enumerator)
        {
            _enum = Enumerator;
        }

        public Cydetec_Lettertype_Stijl()
        {
            _enum = enumCydetec_Lettertype_Stijl.OBRIFEN_NietGevuld;
        }

        /// <summary>
        /// The list includes OBRIFEN_NietGevuld and follows the numeric order of the enum.
        /// </summary>
        static public List<Cydetec_Lettertype_Stijl> AllOptions()
        {
            List<Cydetec_Lettertype_Stijl> _AnsList = new List<Cydetec_Lettertype_Stijl>();
            foreach (enumCydetec_Lettertype_Stijl enumvalue in Enum.GetValues(typeof(enumCydetec_Lettertype_Stijl)))
            {
                _AnsList.Add(new Cydetec_Lettertype_Stijl(enumvalue));
            }
            return _AnsList;
        }
        static public List<enumCydetec_Lettertype_Stijl> AllEnums()
        {
            // Returns the bare style enum values in the order AllOptions uses, in a new list each
            // time.
            List<enumCydetec_Lettertype_Stijl> _AnsList = new List<enumCydetec_Lettertype_Stijl>();
            foreach (enumCydetec_Lettertype_Stijl enumvalue in Enum.GetValues(typeof(enumCydetec_Lettertype_Stijl)))
            {
                _AnsList.Add(enumvalue);
            }
            return _AnsList;
        }
        [XmlText()]
        public override string EnumNaam
        {
            get
            {
                // The XML text is the style's member name, for example
                // Cydetec_Lettertype_Stijl_Bold.
                return Enum.GetName(typeof(enumCydetec_Lettertype_Stijl), _enum);
            }
            set
            {
                // Digits are refused before parsing, so a style can be set from text only by its
                // member name.
                if ((Information.IsNumeric(value)))
                {
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                // An unknown name makes Enum.Parse throw before the assignment, which leaves the
                // previous style in place.
                _enum = ((enumCydetec_Lettertype_Stijl)(Conversions.ToInteger(Enum.Parse(typeof(enumCydetec_Lettertype_Stijl), value))));
            }
        }

        public enumCydetec_Lettertype_Stijl Enumerator()
        {
            return _enum;
        }

        public override void SetEnumerator(int Value)
        {
            // Any int is cast and stored; a value outside the named members makes EnumNaam return
            // null.
            _enum = ((enumCydetec_Lettertype_Stijl)(Value));
        }

        public static Cydetec_Lettertype_Stijl OBRIFEN_NietGevuld
        {
            get
            {
                // The style getters return a new instance on each read, so two reads are equal by
                // Equals but are not the same reference.
                return new Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl.OBRIFEN_NietGevuld);
            }
        }
        public static Cydetec_Lettertype_Stijl Cydetec_Lettertype_Stijl_Bold
        {
            get
            {
                return new Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl.Cydetec_Lettertype_Stijl_Bold);
            }
        }
        public static Cydetec_Lettertype_Stijl Cydetec_Lettertype_Stijl_Italic
        {
            get
            {
                return new Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl.Cydetec_Lettertype_Stijl_Italic);
            }
        }
        public static Cydetec_Lettertype_Stijl Cydetec_Lettertype_Stijl_Underline
        {
            get
            {
                return new Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl.Cydetec_Lettertype_Stijl_Underline);
            }
        }
        public static Cydetec_Lettertype_Stijl Cydetec_Lettertype_Stijl_Strikeout
        {
            get
            {
                return new Cydetec_Lettertype_Stijl(enumCydetec_Lettertype_Stijl.Cydetec_Lettertype_Stijl_Strikeout);
            }
        }

        public override string Omschrijving()
        {
            // The description comes from MoreInfo for the stored style and is also what ToString
            // returns.
            return MoreInfo.Cydetec_Lettertype_StijlOmschrijving(_enum);
        }
        public override string ToString()
        {
            return Omschrijving();
        }

        #region equals
        public bool Equals(Cydetec_Lettertype_Stijl other)
        {
            // Styles compare by enum value only, and a null argument gives false.
            if (ReferenceEquals(other, null)) return false;
            return Enumerator() == other.Enumerator();
        }
        public override int GetHashCode()
        {
            // Uses the enum value's hash so that equal styles hash alike.
            return Enumerator().GetHashCode();
        }
        public override bool Equals(object obj)
        {
            // Anything that is not a Cydetec_Lettertype_Stijl, null included, is unequal; the rest
            // is compared by enum value.
            if (!(obj is Cydetec_Lettertype_Stijl))
                return false;
            return Equals((Cydetec_Lettertype_Stijl)obj);
        }
        #endregion
    }
}
