/*
 * Holds a message object with an Identificatie block, ZenderIP, OntvangerEntiteit, a Query text
 * and an ObjectType, and maps slash paths onto those fields. StringValue, XMLInnerText, GetValue
 * and SetValue share one set of path strings. Paths under "/Identificatie" are forwarded to the
 * nested Identificatie after cutting its 14-character prefix. XMLInnerText("") writes all five
 * fields in a fixed order and escapes the free texts, and StringValue("") returns that same body.
 * The list class assigns missing Ids and the parent object on Add, and its Clone reuses Add for
 * each cloned item.
 */
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Store_GetObjecten_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        /// <summary>
        /// Set to the OBRIFEN_NietGevuld value by the parameterless constructor, so it is null only
        /// when a caller assigns null.
        /// </summary>
        protected Cydetec_Store_ObjectType _ObjectType;

        /// <summary>
        /// A fixed name for this type that does not depend on any field.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Store.GetObjecten.Verzoek";
        }

        /// <summary>
        /// this() runs first and sets the default ObjectType and an Id. The ObjectType given here
        /// replaces that default, and the last line draws the Id the object keeps.
        /// </summary>
        public Cydetec_Store_GetObjecten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, Cydetec_Store_ObjectType ObjectType)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this.ObjectType = ObjectType;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Verzoek);
        }

        /// <summary>
        /// this() draws an Id, which is overwritten here with the given one; Clone depends on this
        /// to keep the source's Id.
        /// </summary>
        public Cydetec_Store_GetObjecten_Verzoek(int Id)
            : this()
        {
            _Id = Id;
        }

        public Cydetec_Store_GetObjecten_Verzoek()
        {
            _ObjectType = new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Verzoek);
        }

        public override void SetParentIds()
        {

        }
        /// <summary>
        /// Plain get and set; the setter accepts null, which XMLInnerText then writes as an empty
        /// ObjectType element.
        /// </summary>
        public Cydetec_Store_ObjectType ObjectType
        {
            get { return _ObjectType; }
            set { _ObjectType = value; }
        }

        /// <summary>
        /// Identificatie is cloned, but the strings and ObjectType are assigned directly, so the
        /// copy refers to the same ObjectType object as the source.
        /// </summary>
        public Cydetec_Store_GetObjecten_Verzoek Clone()
        {
            Cydetec_Store_GetObjecten_Verzoek clone;
            clone = new Cydetec_Store_GetObjecten_Verzoek(Id);
            if ((_Identificatie != null))
            {
                clone._Identificatie = _Identificatie.Clone();
            }
            clone._ZenderIP = _ZenderIP;
            clone._OntvangerEntiteit = _OntvangerEntiteit;
            clone._Query = _Query;
            clone._ObjectType = _ObjectType;
            return clone;
        }

        /// <summary>
        /// Gives each field as plain text, with "" for null and ObjectType as its EnumNaam. The
        /// texts come back unescaped, unlike in the XML body. Paths with no branch fall back to
        /// ExtraWaardeByPath instead of throwing.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                return XMLInnerText("");
            }
            else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((_Identificatie != null))
                {
                    // Substring(14) drops "/Identificatie", so "/Identificatie/X" is forwarded as
                    // "/X", or "" is returned when Identificatie is unset.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                return "";

            }
            else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/Query", false) == 0))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
            {
                if ((_ObjectType != null))
                {
                    return _ObjectType.EnumNaam;
                }
                return "";
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Identificatie" resolves, and it returns the Identificatie property; other names
        /// throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// For Path "" the body runs Identificatie, ZenderIP, OntvangerEntiteit, Query, ObjectType.
        /// For example, with every field null except Query "a &amp; b", it is "&lt;Identificatie
        /// /&gt;\r\n&lt;ZenderIP/&gt;&lt;OntvangerEntiteit/&gt;&lt;Query&gt;a &amp;amp;
        /// b&lt;/Query&gt;&lt;ObjectType/&gt;".
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // An unset Identificatie is written as an empty element.
                if ((_Identificatie != null))
                {
                    sb.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                }
                else
                {
                    sb.Append("<Identificatie />\r\n");
                }
                if ((_ZenderIP != null))
                {
                    sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    sb.Append("<ZenderIP/>");
                }
                if ((_OntvangerEntiteit != null))
                {
                    sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    sb.Append("<OntvangerEntiteit/>");
                }
                if ((_Query != null))
                {
                    // Query is escaped with SecurityElement.Escape like the other texts, so a
                    // query such as x<5 is written as x&lt;5 inside the element.
                    sb.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                }
                else
                {
                    sb.Append("<Query/>");
                }
                if ((_ObjectType != null))
                {
                    // ObjectType is written as its EnumNaam with no escaping.
                    sb.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
                }
                else
                {
                    sb.Append("<ObjectType/>");
                }
                return sb.ToString();
            }
            else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    // Paths below Identificatie return the nested object's own XMLInnerText for
                    // the rest of the path, or "" when Identificatie is unset.
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/Query", false) == 0))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
            {
                if ((_ObjectType != null))
                {
                    return _ObjectType.EnumNaam;
                }
                return "";
            }
            // A path that matches none of the branches above throws here, whereas StringValue and
            // GetValue defer to ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns field values as objects: this for "", the Identificatie and ObjectType objects,
        /// and strings with "" in place of null. A null ObjectType comes back as null, not "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                return this;
            }
            else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Indexing the nested Identificatie requires it to be set first.
                return _Identificatie[Path.Substring(14)];
            }
            else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/Query", false) == 0))
            {
                if ((_Query != null))
                {
                    return _Query;
                }
                return "";
            }
            else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
            {
                if ((_ObjectType != null))
                {
                    return _ObjectType;
                }
                return null;
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty or null Path throws, since CompareString treats null as "", and a Path that
        /// matches no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Operators.CompareString(Path, "", false) == 0))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Operators.CompareString(Path, "/Identificatie", false) == 0))
            {
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The rest of the path after the 14-character prefix goes to the nested SetValue,
                // so Identificatie must be set before this path is used.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0))
            {
                _ZenderIP = Value.ToString();
            }
            else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0))
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if ((Operators.CompareString(Path, "/Query", false) == 0))
            {
                // Because Value.ToString is called, a null Value throws, and values that are not
                // strings are stored as their text form.
                _Query = Value.ToString();
            }
            else if ((Operators.CompareString(Path, "/ObjectType", false) == 0))
            {
                // Accepts only a Cydetec_Store_ObjectType or null; any other type throws
                // InvalidCastException.
                _ObjectType = (Cydetec_Store_ObjectType)Value;
            }

        }
    }


    /// <summary>
    /// Add gives each item a parent and, when the item has none, an Id.
    /// </summary>
    public class ListCydetec_Store_GetObjecten_Verzoek : OBRIFENList<Cydetec_Store_GetObjecten_Verzoek>
    {
        /// <summary>
        /// Builds one default request per description and copies only the description's Id; every
        /// other field keeps the value set by the parameterless constructor.
        /// </summary>
        public ListCydetec_Store_GetObjecten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Store_GetObjecten_Verzoek Item = new Cydetec_Store_GetObjecten_Verzoek();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListCydetec_Store_GetObjecten_Verzoek()
        {

        }

        public void Add(Cydetec_Store_GetObjecten_Verzoek Item)
        {
            base.Add(Item);
            // -1 marks an item with no Id yet, and the fresh Id is drawn after the item is already
            // in the list.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetObjecten_Verzoek);
            }
            // The item's ParentObject is set from the list's current Parent each time the item is
            // added.
            Item.ParentObject = (BaseOBRIFENObject)Parent;

        }

        public void Remove(Cydetec_Store_GetObjecten_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied before the items. Each cloned item then
        /// goes through Add, which sets its ParentObject from the new list's Parent.
        /// </summary>
        public ListCydetec_Store_GetObjecten_Verzoek Clone()
        {
            ListCydetec_Store_GetObjecten_Verzoek Lst;
            ListCydetec_Store_GetObjecten_Verzoek clone;
            Lst = this;
            clone = new ListCydetec_Store_GetObjecten_Verzoek();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach(Cydetec_Store_GetObjecten_Verzoek itm in Lst)
            {
                clone.Add(itm.Clone());
            }
            return clone;
        }

    }

}
