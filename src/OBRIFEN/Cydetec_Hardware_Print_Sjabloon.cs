/*
 * Defines serializable data objects: a container with a name, a Base64-stored background image, a
 * list of positioned labels and a Boolean flag, plus list types for its labels and for
 * Cydetec_Hardware_Print_LabEtiket items. Each item exposes its fields through path strings such
 * as "/Naam" in StringValue, XMLInnerText, GetValue and SetValue. Paths under "/LetterType" are
 * handed to the nested Cydetec_Lettertype with the prefix stripped. The list types give a new Id
 * to any added item whose Id is -1 and set its ParentObject from the list's Parent, so a list's
 * Parent should be set before items are added. Clone methods copy field by field and keep the
 * source Id.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml.Serialization;
using System.Text;
using System.IO;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
    //LIST TYPE

    public class ListCydetec_Hardware_Print_LabEtiket : OBRIFENList<Cydetec_Hardware_Print_LabEtiket>
    {

        /// <summary>
        /// Builds one item per description and copies only its Id; every other field keeps the
        /// default the item's parameterless constructor gives.
        /// </summary>
        public ListCydetec_Hardware_Print_LabEtiket(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving in Omschrijvingen)
            {
                Cydetec_Hardware_Print_LabEtiket Itm = new Cydetec_Hardware_Print_LabEtiket();
                // Setting the Id before Add matters, because Add replaces only an Id of -1 with a
                // freshly drawn one.
                Itm.Id = objectOmschrijving.Id;
                Add(Itm);
            }
        }

        public ListCydetec_Hardware_Print_LabEtiket()
        {
        }

        /// <summary>
        /// The item is added first and then patched, so the stored reference is the one that
        /// receives the new Id and the parent link.
        /// </summary>
        public void Add(Cydetec_Hardware_Print_LabEtiket Item)
        {
            base.Add(Item);
            // -1 marks an item with no Id yet; any other value, including a duplicate of an Id
            // already in the list, is kept as it is.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_LabEtiket);
            }
            // The parent link comes from the list, so items added before Parent is set receive
            // whatever Parent the list held at that moment.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_Hardware_Print_LabEtiket Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Items are cloned one by one. Parent is not copied, so each cloned item's ParentObject
        /// comes from the new list's Parent rather than from this list's owner.
        /// </summary>
        public ListCydetec_Hardware_Print_LabEtiket Clone()
        {
            ListCydetec_Hardware_Print_LabEtiket Lst = new ListCydetec_Hardware_Print_LabEtiket();
            Lst.FieldName = FieldName;
            Lst.ParentClassIdentifier = ParentClassIdentifier;

            foreach (Cydetec_Hardware_Print_LabEtiket Itm in this)
                Lst.Add(Itm.Clone());

            return Lst;
        }
    }
    //ITEM TYPE

    public class Cydetec_Hardware_Print_Sjabloon_Label : BaseOBRIFENObject
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Hardware.Print.Sjabloon.Label";
        }

        /// <summary>
        /// The chained parameterless constructor has already drawn an Id and created a default
        /// LetterType. The properties below then overwrite those defaults, and the LetterType
        /// setter re-parents the given font object.
        /// </summary>
        public Cydetec_Hardware_Print_Sjabloon_Label(Cydetec_LabelType LabelType, string Naam, string Invullen, int PositieX, int PositieY, int Breedte, int Hoogte, Cydetec_BarcodeType Barcode, Cydetec_Lettertype LetterType, string VasteTekst, bool Zichtbaar) : this()
        {
            this.LabelType = LabelType;
            this.Naam = Naam;
            this.Invullen = Invullen;
            this.PositieX = PositieX;
            this.PositieY = PositieY;
            this.Breedte = Breedte;
            this.Hoogte = Hoogte;
            this.Barcode = Barcode;
            this.LetterType = LetterType;
            this.VasteTekst = VasteTekst;
            this.Zichtbaar = Zichtbaar;
            _LetterType.ParentObject = this;

            // The Id kept is the one drawn here, after the one drawn by the chained constructor.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon_Label);

        }

        /// <summary>
        /// Used by Clone to keep an existing Id. The chained constructor draws a new Id and a
        /// LetterType first, and both are then replaced.
        /// </summary>
        public Cydetec_Hardware_Print_Sjabloon_Label(int Id) : this()
        {
            _Id = Id;
            _LetterType = new Cydetec_Lettertype();
            _LetterType.ParentObject = this;

        }

        /// <summary>
        /// LabelType and Barcode start as wrapper objects set to NietGevuld rather than null, so
        /// the null branches in the path methods only apply after a null is assigned.
        /// </summary>
        public Cydetec_Hardware_Print_Sjabloon_Label()
        {
            _LabelType = new Cydetec_LabelType(enumCydetec_LabelType.OBRIFEN_NietGevuld);
            _Barcode = new Cydetec_BarcodeType(enumCydetec_BarcodeType.OBRIFEN_NietGevuld);
            _LetterType = new Cydetec_Lettertype();
            _LetterType.ParentObject = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon_Label);

        }
        /// <summary>
        /// Labels have no child lists, so there are no parent Ids to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }
        //PROPERTIES
        protected Cydetec_LabelType _LabelType;
        public Cydetec_LabelType LabelType
        {
            get
            {
                return _LabelType;
            }
            set
            {
                _LabelType = value;
            }
        }

        protected string _Naam;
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

        protected string _Invullen;
        public string Invullen
        {
            get
            {
                return _Invullen;
            }
            set
            {
                _Invullen = value;
            }
        }

        protected int _PositieX;
        public int PositieX
        {
            get
            {
                return _PositieX;
            }
            set
            {
                _PositieX = value;
            }
        }

        protected int _PositieY;
        public int PositieY
        {
            get
            {
                return _PositieY;
            }
            set
            {
                _PositieY = value;
            }
        }

        protected int _Breedte;
        public int Breedte
        {
            get
            {
                return _Breedte;
            }
            set
            {
                _Breedte = value;
            }
        }

        protected int _Hoogte;
        public int Hoogte
        {
            get
            {
                return _Hoogte;
            }
            set
            {
                _Hoogte = value;
            }
        }

        protected Cydetec_BarcodeType _Barcode;
        public Cydetec_BarcodeType Barcode
        {
            get
            {
                return _Barcode;
            }
            set
            {
                _Barcode = value;
            }
        }

        protected Cydetec_Lettertype _LetterType;
        public Cydetec_Lettertype LetterType
        {
            get
            {
                return _LetterType;
            }
            set
            {
                // Assigning the object already held does nothing. Any other value gets an Id if it
                // has -1 and is re-parented to this label. A null value would fail at the Id
                // check.
                if (!object.Equals(value, _LetterType))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Lettertype);
                    }
                    value.ParentObject = this;
                    _LetterType = value;
                }
            }
        }

        protected string _VasteTekst;
        public string VasteTekst
        {
            get
            {
                return _VasteTekst;
            }
            set
            {
                _VasteTekst = value;
            }
        }

        protected bool _Zichtbaar;
        public bool Zichtbaar
        {
            get
            {
                return _Zichtbaar;
            }
            set
            {
                _Zichtbaar = value;
            }
        }
        //FUNCTIONS
        public Cydetec_Hardware_Print_Sjabloon_Label Clone()
        {
            Cydetec_Hardware_Print_Sjabloon_Label Clone_Result;
            // Going through the Id constructor keeps the source Id on the copy.
            Clone_Result = new Cydetec_Hardware_Print_Sjabloon_Label(Id);
            // LabelType and Barcode are copied as references, so the copy and the source share
            // those wrapper objects.
            Clone_Result._LabelType = _LabelType;
            Clone_Result._Naam = _Naam;
            Clone_Result._Invullen = _Invullen;
            Clone_Result._PositieX = _PositieX;
            Clone_Result._PositieY = _PositieY;
            Clone_Result._Breedte = _Breedte;
            Clone_Result._Hoogte = _Hoogte;
            Clone_Result._Barcode = _Barcode;
            // Only the font is deep-copied. If the source has none, the copy keeps the fresh
            // Cydetec_Lettertype its constructor made. Assigning the field directly skips the
            // setter's Id and ParentObject handling.
            if (_LetterType != null)
            {
                Clone_Result._LetterType = _LetterType.Clone();
            }
            Clone_Result._VasteTekst = _VasteTekst;
            Clone_Result._Zichtbaar = _Zichtbaar;
            return Clone_Result;
        }

        public override string ToString()
        {
            return Naam;
        }

        //XML Serialisation functions

        public override string StringValue(string Path)
        {
            // An empty path returns the whole element list from XMLInnerText. CompareString with
            // false compares binary, so paths are case-sensitive.
            if (Strings.Len(Path) == 0)
                return XMLInnerText("");
            else if (Operators.CompareString(Path, "/LabelType", false) == 0)
            {
                if (_LabelType != null)
                {
                    return _LabelType.EnumNaam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Invullen", false) == 0)
            {
                if (_Invullen != null)
                {
                    return _Invullen;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/PositieX", false) == 0)
            {
                // Numbers are returned as text through the VisualBasic conversion, for example 120
                // becomes "120".
                return Conversions.ToString(_PositieX);
            }
            else if (Operators.CompareString(Path, "/PositieY", false) == 0)
            {
                return Conversions.ToString(_PositieY);
            }
            else if (Operators.CompareString(Path, "/Breedte", false) == 0)
            {
                return Conversions.ToString(_Breedte);
            }
            else if (Operators.CompareString(Path, "/Hoogte", false) == 0)
            {
                return Conversions.ToString(_Hoogte);
            }
            else if (Operators.CompareString(Path, "/Barcode", false) == 0)
            {
                if (_Barcode != null)
                {
                    return _Barcode.EnumNaam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/LetterType", false) == 0)
            {
                if (_LetterType != null)
                {
                    // This returns serialized XML rather than a plain value. A missing font yields
                    // an empty element followed by a CR-LF pair.
                    return "<LetterType>" + _LetterType.XMLInnerText("") + "</LetterType>";
                }
                else
                    return "<LetterType />" + Constants.vbCrLf;
            }
            else if (Operators.CompareString(Strings.Left(Path, 12), "/LetterType/", false) == 0)
            {
                if (_LetterType != null)
                {
                    // The sub-path keeps its leading slash. For example, "/LetterType/Naam" has
                    // length 16, so Right(…, 5) passes "/Naam" to the font.
                    return _LetterType.StringValue(Strings.Right(Path, Strings.Len(Path) - 11));
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/VasteTekst", false) == 0)
            {
                if (_VasteTekst != null)
                {
                    return _VasteTekst;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Zichtbaar", false) == 0)
            {
                // The Boolean is written in lowercase to match the XMLInnerText output. Any path
                // not listed here is resolved through ExtraWaardeByPath and converted to text.
                if (_Zichtbaar == true)
                {
                    return "true";
                }
                else
                    return "false";
            }
            else
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // Only the font is an addressable sub-object. Every other name throws.
            if (Name == "/LetterType")
                return LetterType;

            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {

            // An empty or null path serializes every field as child elements in a fixed order,
            // without a surrounding element for the label itself.
            if ((Path ?? "") == "")
            {
                StringBuilder Result = new StringBuilder();
                if (_LabelType != null)
                {
                    Result.Append("<LabelType>" + _LabelType.EnumNaam + "</LabelType>");
                }
                else
                    Result.Append("<LabelType/>");
                if (_Naam != null)
                {
                    // Free-text fields are escaped for XML. Enum names and numbers are appended as
                    // they are.
                    Result.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                    Result.Append("<Naam/>");
                if (_Invullen != null)
                {
                    Result.Append("<Invullen>" + System.Security.SecurityElement.Escape(_Invullen) + "</Invullen>");
                }
                else
                    Result.Append("<Invullen/>");
                Result.Append("<PositieX>" + Conversions.ToString((_PositieX)) + "</PositieX>");
                Result.Append("<PositieY>" + Conversions.ToString((_PositieY)) + "</PositieY>");
                Result.Append("<Breedte>" + Conversions.ToString((_Breedte)) + "</Breedte>");
                Result.Append("<Hoogte>" + Conversions.ToString((_Hoogte)) + "</Hoogte>");
                if (_Barcode != null)
                {
                    Result.Append("<Barcode>" + _Barcode.EnumNaam + "</Barcode>");
                }
                else
                    Result.Append("<Barcode/>");
                // The "/LetterType" branch writes an empty element when LetterType is null.
                Result.Append(XMLInnerText("/LetterType"));
                if (_VasteTekst != null)
                {
                    Result.Append("<VasteTekst>" + System.Security.SecurityElement.Escape(_VasteTekst) + "</VasteTekst>");
                }
                else
                    Result.Append("<VasteTekst/>");
                // XmlConvert writes a Boolean as lowercase "true" or "false", as the
                // "/Zichtbaar" branches return.
                Result.Append("<Zichtbaar>" + System.Xml.XmlConvert.ToString(_Zichtbaar) + "</Zichtbaar>");
                return Result.ToString();
            }
            else if (Operators.CompareString(Path, "/LabelType", false) == 0)
            {
                // The single-field branches below return raw values without XML escaping, unlike
                // the full serialization above.
                if (_LabelType != null)
                {
                    return _LabelType.EnumNaam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Invullen", false) == 0)
            {
                if (_Invullen != null)
                {
                    return _Invullen;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/PositieX", false) == 0)
            {
                return _PositieX.ToString();
            }
            else if (Operators.CompareString(Path, "/PositieY", false) == 0)
            {
                return _PositieY.ToString();
            }
            else if (Operators.CompareString(Path, "/Breedte", false) == 0)
            {
                return _Breedte.ToString();
            }
            else if (Operators.CompareString(Path, "/Hoogte", false) == 0)
            {
                return _Hoogte.ToString();
            }
            else if (Operators.CompareString(Path, "/Barcode", false) == 0)
            {
                if (_Barcode != null)
                {
                    return _Barcode.EnumNaam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/LetterType", false) == 0)
            {
                // The exact "/LetterType" path is matched before the prefix branch, so it returns
                // the wrapped element rather than the font's own serialization.
                if (_LetterType != null)
                {
                    return "<LetterType>" + _LetterType.XMLInnerText("") + "</LetterType>";
                }
                else
                    return "<LetterType />" + Constants.vbCrLf;
            }
            else if (Operators.CompareString(Strings.Left(Path, 11), "/LetterType", false) == 0)
            {
                if (_LetterType != null)
                {
                    // The first 11 characters are removed. For example, "/LetterType/Naam" becomes
                    // "/Naam" for the font's XMLInnerText.
                    return _LetterType.XMLInnerText(Strings.Right(Path, Strings.Len(Path) - 11));
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/VasteTekst", false) == 0)
            {
                if (_VasteTekst != null)
                {
                    return _VasteTekst;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Zichtbaar", false) == 0)
            {
                if (_Zichtbaar == true)
                {
                    return "true";
                }
                else
                    return "false";
            }
            else
                // Geen correcte path opgegeven;
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values: the wrapper objects for enums (null when absent), "" for null
        /// strings, and boxed ints and bools. "/LetterType/..." paths go to the font's indexer with
        /// the prefix stripped, and unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
                return this;
            else if (Operators.CompareString(Path, "/LabelType", false) == 0)
            {
                if (_LabelType != null)
                {
                    return _LabelType;
                }
                else
                    return null;
            }
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Invullen", false) == 0)
            {
                if (_Invullen != null)
                {
                    return _Invullen;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/PositieX", false) == 0)
            {
                return Conversions.ToInteger(_PositieX);
            }
            else if (Operators.CompareString(Path, "/PositieY", false) == 0)
            {
                return Conversions.ToInteger(_PositieY);
            }
            else if (Operators.CompareString(Path, "/Breedte", false) == 0)
            {
                return Conversions.ToInteger(_Breedte);
            }
            else if (Operators.CompareString(Path, "/Hoogte", false) == 0)
            {
                return Conversions.ToInteger(_Hoogte);
            }
            else if (Operators.CompareString(Path, "/Barcode", false) == 0)
            {
                if (_Barcode != null)
                {
                    return _Barcode;
                }
                else
                    return null;
            }
            else if (Operators.CompareString(Path, "/LetterType", false) == 0)
                return LetterType;
            else if (Operators.CompareString(Strings.Left(Path, 12), "/LetterType/", false) == 0)
                return _LetterType[Strings.Right(Path, Strings.Len(Path) - 11)];
            else if (Operators.CompareString(Path, "/VasteTekst", false) == 0)
            {
                if (_VasteTekst != null)
                {
                    return _VasteTekst;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Zichtbaar", false) == 0)
            {
                return Conversions.ToBoolean(_Zichtbaar);
            }
            else
                return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Value is cast or converted to the field's type, so a mismatched type throws. String
        /// fields call ToString on Value, so Value must not be null there. A path matching no
        /// branch is silently ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
                throw new Exception("Path cannot be empty");
            else if (Operators.CompareString(Path, "/LabelType", false) == 0)
            {
                // A direct cast: Value must already be a Cydetec_LabelType or null. An enum value
                // or a name string is not converted.
                _LabelType = (Cydetec_LabelType)Value;
            }
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                _Naam = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Invullen", false) == 0)
            {
                _Invullen = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/PositieX", false) == 0)
            {
                _PositieX = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(Path, "/PositieY", false) == 0)
            {
                _PositieY = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(Path, "/Breedte", false) == 0)
            {
                _Breedte = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(Path, "/Hoogte", false) == 0)
            {
                _Hoogte = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(Path, "/Barcode", false) == 0)
            {
                _Barcode = (Cydetec_BarcodeType)Value;
            }
            else if (Operators.CompareString(Path, "/LetterType", false) == 0)
            {
                // Assigned to the field, bypassing the LetterType setter, so the new font's Id and
                // ParentObject are left unchanged.
                _LetterType = (Cydetec_Lettertype)Value;
            }
            else if (Operators.CompareString(Strings.Left(Path, 12), "/LetterType/", false) == 0)
            {
                // Needs an existing font. The prefix is stripped exactly as in StringValue, so
                // "/LetterType/Naam" sets "/Naam" on the font.
                _LetterType.SetValue(Strings.Right(Path, Strings.Len(Path) - 11), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/VasteTekst", false) == 0)
            {
                _VasteTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Zichtbaar", false) == 0)
            {
                _Zichtbaar = Conversions.ToBoolean(Value);
            }
        }
    }

    //LIST TYPE

    public class ListCydetec_Hardware_Print_Sjabloon_Label : OBRIFENList<Cydetec_Hardware_Print_Sjabloon_Label>
    {

        /// <summary>
        /// Each item is created with a fresh Id that is immediately overwritten by the
        /// description's Id. Add keeps that Id unless it is -1.
        /// </summary>
        public ListCydetec_Hardware_Print_Sjabloon_Label(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving in Omschrijvingen)
            {
                Cydetec_Hardware_Print_Sjabloon_Label Itm = new Cydetec_Hardware_Print_Sjabloon_Label();
                Itm.Id = objectOmschrijving.Id;
                Add(Itm);
            }
        }

        public ListCydetec_Hardware_Print_Sjabloon_Label()
        {
        }

        /// <summary>
        /// Same rules as the other list type: a new Id only for -1, and ParentObject taken from the
        /// list's Parent.
        /// </summary>
        public void Add(Cydetec_Hardware_Print_Sjabloon_Label Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon_Label);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_Hardware_Print_Sjabloon_Label Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are carried over, but Parent is not. The caller must
        /// attach the returned list to an owner.
        /// </summary>
        public ListCydetec_Hardware_Print_Sjabloon_Label Clone()
        {
            ListCydetec_Hardware_Print_Sjabloon_Label Lst = new ListCydetec_Hardware_Print_Sjabloon_Label();
            Lst.FieldName = FieldName;
            Lst.ParentClassIdentifier = ParentClassIdentifier;

            foreach (Cydetec_Hardware_Print_Sjabloon_Label Itm in this)
                Lst.Add(Itm.Clone());

            return Lst;
        }
    }
    //ITEM TYPE

    public class Cydetec_Hardware_Print_Sjabloon : BaseOBRIFENObject, IEquatable<Cydetec_Hardware_Print_Sjabloon>
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Hardware.Print.Sjabloon";
        }

        /// <summary>
        /// Labels must not be null, because its setter dereferences the list. The given list is
        /// then stamped with the field metadata that the parameterless constructor gave its own
        /// list.
        /// </summary>
        public Cydetec_Hardware_Print_Sjabloon(string Naam, string AchtergrondBase64, ListCydetec_Hardware_Print_Sjabloon_Label Labels, bool VraagOmLabnummer) : this()
        {
            this.Naam = Naam;
            this.AchtergrondBase64 = AchtergrondBase64;
            this.Labels = Labels;
            this.VraagOmLabnummer = VraagOmLabnummer;

            _Labels.FieldName = "Labels";
            _Labels.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon;
            _Labels.Parent = this;
            // This replaces the Id drawn by the chained constructor.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon);

        }

        /// <summary>
        /// Used by Clone. The chained constructor's list and Id are both replaced, and the new list
        /// is wired to this object.
        /// </summary>
        public Cydetec_Hardware_Print_Sjabloon(int Id) : this()
        {
            _Id = Id;
            _Labels = new ListCydetec_Hardware_Print_Sjabloon_Label();
            _Labels.FieldName = "Labels";
            _Labels.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon;
            _Labels.Parent = this;

        }

        /// <summary>
        /// The labels list is never null after construction. It knows its field name, owner type
        /// and owner before any label is added.
        /// </summary>
        public Cydetec_Hardware_Print_Sjabloon()
        {
            _Labels = new ListCydetec_Hardware_Print_Sjabloon_Label();
            _Labels.FieldName = "Labels";
            _Labels.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon;
            _Labels.Parent = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Hardware_Print_Sjabloon);

        }
        public override void SetParentIds()
        {
            // Passes this object's current Id to the labels list. It must run again after the Id
            // changes for the list to follow.
            _Labels.ParentId = _Id;
        }
        //PROPERTIES
        protected string _Naam;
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

        protected string _Achtergrond;
        /// <summary>
        /// The Base64 text is the stored form of the background. It is also what the Achtergrond
        /// byte view reads and writes.
        /// </summary>
        protected string _AchtergrondBase64;
        public string AchtergrondBase64
        {
            get
            {
                return _AchtergrondBase64;
            }
            set
            {
                _AchtergrondBase64 = value;
            }
        }

        /// <summary>
        /// Excluded from XmlSerializer, so only AchtergrondBase64 is serialized. Each get decodes
        /// the stored text into a new array.
        /// </summary>
        [XmlIgnore]
        public byte[] Achtergrond
        {
            get
            {
                // An empty or null string means no background and yields null, so reading never
                // decodes an empty value.
                if ((_AchtergrondBase64 ?? "") == "") return null;
                return Convert.FromBase64String(_AchtergrondBase64);
            }
            set
            {

                // Clearing stores "" rather than null. Either form reads back as null.
                if (value == null)
                {
                    this.AchtergrondBase64 = "";
                }
                else
                {
                    this.AchtergrondBase64 = Convert.ToBase64String(value);
                }
            }
        }

        /// <summary>
        /// Reads the whole file into the background and replaces any existing one.
        /// </summary>
        public void LoadAchtergrond(string Pad)
        {
            FileStream stream = File.OpenRead(Pad);
            // The VisualBasic-style upper-bound arithmetic cancels out, so the array has exactly
            // the file's length. For example, a 2048-byte file gives a 2048-byte array.
            byte[] data = new byte[((int)stream.Length - 1)+ 1];
            stream.Read(data, 0, data.Length);
            stream.Close();
            stream.Dispose();
            // Goes through the setter, so the bytes are stored as Base64.
            Achtergrond = data;
        }
        /// <summary>
        /// FileMode.Create overwrites any existing file. Each use of Achtergrond below decodes the
        /// Base64 text again. With no background set, Achtergrond is null and the Write call fails.
        /// </summary>
        public void SaveAchtergrond(string Pad)
        {
            FileStream stream = new FileStream(Pad, FileMode.Create);
            stream.Write(Achtergrond, 0, Achtergrond.Length);
            stream.Close();
            stream.Dispose();
        }

        protected ListCydetec_Hardware_Print_Sjabloon_Label _Labels;
        /// <summary>
        /// The setter needs a non-null list. It points the list and every label already in it at
        /// this object, but it leaves the list's FieldName and ParentClassIdentifier as they are.
        /// </summary>
        public ListCydetec_Hardware_Print_Sjabloon_Label Labels
        {
            get
            {
                return _Labels;
            }
            set
            {
                _Labels = value;
                _Labels.Parent = this;
                foreach (Cydetec_Hardware_Print_Sjabloon_Label item in _Labels)
                {
                    item.ParentObject=this;
                }
            }
        }

        protected bool _VraagOmLabnummer;
        public bool VraagOmLabnummer
        {
            get
            {
                return _VraagOmLabnummer;
            }
            set
            {
                _VraagOmLabnummer = value;
            }
        }
        //FUNCTIONS
        public Cydetec_Hardware_Print_Sjabloon Clone()
        {
            Cydetec_Hardware_Print_Sjabloon Clone_Result;
            // The Id constructor keeps the source Id and creates a list wired to the clone.
            Clone_Result = new Cydetec_Hardware_Print_Sjabloon(Id);
            Clone_Result._Naam = _Naam;
            Clone_Result._AchtergrondBase64 = _AchtergrondBase64;
            if (_Labels != null)
            {
                // The deep-copied list replaces that wired list through the field, not the setter.
                // The copy therefore has no Parent pointing at the clone, and its labels keep the
                // ParentObject they got from that list.
                Clone_Result._Labels = _Labels.Clone();
            }
            Clone_Result._VraagOmLabnummer = _VraagOmLabnummer;
            return Clone_Result;
        }
        public override string ToString()
        {
            return Naam;
        }
        /// <summary>
        /// Equality compares the full XMLInnerText, which holds only Naam and VraagOmLabnummer. Two
        /// objects with different labels or backgrounds therefore count as equal.
        /// </summary>
        public virtual bool Equals1(Cydetec_Hardware_Print_Sjabloon other)
        {
            return object.Equals(this.XMLInnerText(""), (other.XMLInnerText("")));
        }
        bool IEquatable<Cydetec_Hardware_Print_Sjabloon>.Equals(Cydetec_Hardware_Print_Sjabloon other)
        {
            return Equals1(other);
        }
        public override bool Equals(object obj)
        {
            // Any other type, and null, is unequal. A matching type goes on to the text
            // comparison.
            if (!(obj is Cydetec_Hardware_Print_Sjabloon))
            {
                return false; }
            return Equals1((Cydetec_Hardware_Print_Sjabloon)obj);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        //XML Serialisation functions

        public override string StringValue(string Path)
        {
            // An empty path returns the two-field serialization. Paths are compared
            // case-sensitively.
            if (Strings.Len(Path) == 0)
                return XMLInnerText("");
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Achtergrond", false) == 0)
            { }
            else if (Operators.CompareString(Path, "/VraagOmLabnummer", false) == 0)
            {
                if (_VraagOmLabnummer == true)
                {
                    return "true";
                }
                else
                    return "false";
            }
            else
                return Conversions.ToString(this.ExtraWaardeByPath(Path));

            // Reached only from the empty "/Achtergrond" branch, so that path yields null.
            // "/Labels" has no branch here and goes to ExtraWaardeByPath.
            return default(string);
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {

            // The full serialization covers only Naam and VraagOmLabnummer. The background and
            // labels are not written.
            if ((Path ?? "") == "")
            {
                StringBuilder Result = new StringBuilder();
                // The name is escaped for XML. An absent name becomes an empty element.
                if (_Naam != null)
                {
                    Result.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                    Result.Append("<Naam/>");
                Result.Append("<VraagOmLabnummer>" + System.Xml.XmlConvert.ToString(_VraagOmLabnummer) + "</VraagOmLabnummer>");
                return Result.ToString();
            }
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Achtergrond", false) == 0)
            { }
            else if (Operators.CompareString(Path, "/VraagOmLabnummer", false) == 0)
            {
                if (_VraagOmLabnummer == true)
                {
                    return "true";
                }
                else
                    return "false";
            }
            else
                // Geen correcte path opgegeven;
                throw new Exception("Path " + Path + " niet gevonden");
            // Reached only through "/Achtergrond", which returns null. Unknown paths throw before
            // reaching this point.
            return default(string);
        }

        /// <summary>
        /// The background path returns null. "/Labels" returns the list itself, not a copy. Other
        /// unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
                return this;
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                    return "";
            }
            else if (Operators.CompareString(Path, "/Achtergrond", false) == 0)
            { }
            else if (Operators.CompareString(Path, "/Labels", false) == 0)
            {
                if (_Labels != null)
                {
                    return _Labels;
                }
                else
                    return null;
            }
            else if (Operators.CompareString(Path, "/VraagOmLabnummer", false) == 0)
            {
                return _VraagOmLabnummer;
            }
            else
                return ExtraWaardeByPath(Path);

            return default(object);
        }
        /// <summary>
        /// An empty path throws. The background path and unknown paths are ignored without an
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
                throw new Exception("Path cannot be empty");
            else if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                _Naam = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Achtergrond", false) == 0)
            { }
            else if (Operators.CompareString(Path, "/Labels", false) == 0)
            {
                // The new list does not get the Parent, FieldName and ParentClassIdentifier that
                // the constructors set. Add then passes whatever Parent the new list holds on to
                // each label.
                _Labels = new ListCydetec_Hardware_Print_Sjabloon_Label();
                // Value must be enumerable, and every element must be a
                // Cydetec_Hardware_Print_Sjabloon_Label, or the cast throws. Labels with Id -1
                // receive new Ids through Add.
                foreach (BaseOBRIFENObject item in ((IEnumerable)Value))
                    _Labels.Add((Cydetec_Hardware_Print_Sjabloon_Label)item);
            }
            else if (Operators.CompareString(Path, "/VraagOmLabnummer", false) == 0)
            {
                _VraagOmLabnummer = Conversions.ToBoolean(Value);
            }
        }
    }

}
