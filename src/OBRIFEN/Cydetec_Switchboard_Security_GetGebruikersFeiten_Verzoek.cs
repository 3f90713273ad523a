/*
 * Holds a GetGebruikersFeiten request, made of a nested Identificatie object and the sender IP,
 * receiving entity, query and Entiteit strings, together with a typed list of such requests.
 * StringValue, XMLInnerText, GetValue and SetValue select fields by slash path. Each of them also
 * accepts "/Identificatie/..." paths, cutting off the prefix and passing the rest to the nested
 * object. XMLInnerText("") builds the request's element fragment, calling its own "/Identificatie"
 * branch for the nested element, and StringValue("") returns that same fragment. Only Entiteit is
 * declared here; the other backing fields come from outside this class, and the list class assigns
 * Ids to items still at -1 and sets their ParentObject.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{


    public class Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {

        /// <summary>
        /// Null until set; the path methods read null as "".
        /// </summary>
        protected string _Entiteit;

        /// <summary>
        /// Constant dotted name of this request type.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.Security.GetGebruikersFeiten.Verzoek";
        }

        /// <summary>
        /// The chained constructor draws one Id and the values go in through their properties. A
        /// second NewId result then replaces the first Id.
        /// </summary>
        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, string Entiteit)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this.Entiteit = Entiteit;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek);
        }

        /// <summary>
        /// Overwrites the Id the chained constructor drew, so Clone can keep the source's Id.
        /// </summary>
        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek(int Id)
            : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek);
        }

        /// <summary>
        /// Empty; calling it has no effect here.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// No checks are made; null is stored as is.
        /// </summary>
        public string Entiteit
        {
            get { return _Entiteit; }
            set { _Entiteit = value; }
        }

        /// <summary>
        /// The copy has the same Id as the source. Identificatie is copied through its own Clone
        /// when present, and the four strings are shared, since strings are immutable.
        /// </summary>
        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek Clone()
        {
            Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek = new Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek(Id);
            if (_Identificatie != null)
            {
                _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek._Identificatie = _Identificatie.Clone();
            }
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek._ZenderIP = _ZenderIP;
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek._OntvangerEntiteit = _OntvangerEntiteit;
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek._Query = _Query;
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek._Entiteit = _Entiteit;
            return _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek;
        }

        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (_Identificatie != null)
                {
                    // The exact path gives the nested element with its tags wrapped around the
                    // child's fragment, not a bare value.
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                // This empty form has a space and a trailing "\r\n", unlike the "<ZenderIP/>"
                // style of the other fields.
                return ("<Identificatie />\r\n");
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    // "/Identificatie" is 14 characters, so "/Identificatie/Code" becomes "/Code",
                    // keeping the leading slash the child's paths use. With no Identificatie this
                    // returns "".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (_Query != null)
                {
                    return _Query;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Entiteit", false) == 0)
            {
                if (_Entiteit != null)
                {
                    return _Entiteit;
                }
                return "";
            }
            else
            {
                // Unknown paths, including case variants of known ones, fall through to
                // ExtraWaardeByPath.
                return (string)Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only the exact name "/Identificatie" is a sub-message, and it is returned even when
        /// null; other names throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0)
            {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// For "" the order is Identificatie, ZenderIP, OntvangerEntiteit, Query, Entiteit, with
        /// the text escaped. A single field path returns raw text, and unmatched paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder _XMLResult = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                _XMLResult.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    _XMLResult.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    _XMLResult.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    _XMLResult.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    _XMLResult.Append("<OntvangerEntiteit/>");
                }
                if (_Query != null)
                {
                    // For example a Query of "a&b" is written as "<Query>a&amp;b</Query>".
                    _XMLResult.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                }
                else
                {
                    _XMLResult.Append("<Query/>");
                }
                if (_Entiteit != null)
                {
                    _XMLResult.Append("<Entiteit>" + System.Security.SecurityElement.Escape(_Entiteit) + "</Entiteit>");
                }
                else
                {
                    _XMLResult.Append("<Entiteit/>");
                }
                // With only Entiteit "X" set this gives "<Identificatie
                // />\r\n<ZenderIP/><OntvangerEntiteit/><Query/><Entiteit>X</Entiteit>".
                return _XMLResult.ToString();
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return ("<Identificatie />\r\n");
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie != null)
                {
                    // The test above has no trailing slash, so every path that starts with
                    // "/Identificatie" but is longer lands here. For example,
                    // "/Identificatie/Code" hands "/Code" to the child's XMLInnerText.
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (_Query != null)
                {
                    return _Query;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Entiteit", false) == 0)
            {
                if (_Entiteit != null)
                {
                    return _Entiteit;
                }
                return "";
            }
            // Unmatched paths throw here, where StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }


        /// <summary>
        /// "" returns this request, and "/Identificatie" returns the nested object even when it is
        /// null. Null text fields read as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Reads through the nested object's indexer, for example "/Code" for
                // "/Identificatie/Code". There is no null check here, so Identificatie must be
                // set.
                return _Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (_Query != null)
                {
                    return _Query;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Entiteit", false) == 0)
            {
                if (_Entiteit != null)
                {
                    return _Entiteit;
                }
                return "";
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Unmatched paths are ignored, while an empty or null Path throws.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // Replaces the whole nested object; null clears it and any other type throws
                // InvalidCastException.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Sets one field inside the existing nested object, which must already be set.
                // GetObjectValue passes a boxed value type on as its own copy.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                // Text fields store Value.ToString(), so a null Value throws
                // NullReferenceException and a number 5 is kept as "5".
                _ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                _Query = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Entiteit", false) == 0)
            {
                _Entiteit = Value.ToString();
            }
        }
    }


    /// <summary>
    /// Typed list of requests; the description constructor and Clone both add their items through
    /// Add.
    /// </summary>
    public class ListCydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek>
    {
        /// <summary>
        /// Creates one blank request per description with that description's Id, so Ids 3 and 8
        /// give requests 3 and 8. An empty description list gives an empty list.
        /// </summary>
        public ListCydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek = new Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek();
                _Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek.Id = _Omschrijving.Id;
                this.Add(_Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek);
            }
        }
        public ListCydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek()
        {
        }

        /// <summary>
        /// Adds the item first, then replaces the Id only when it is exactly -1. It then overwrites
        /// ParentObject with the list's Parent, and a null Parent leaves it null.
        /// </summary>
        public void Add(Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Clones each request with its Id and copies FieldName and ParentClassIdentifier. Parent
        /// is not copied, so Add takes the copies' ParentObject from the new list's Parent.
        /// </summary>
        public ListCydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek Clone()
        {
            ListCydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek _NewList = new ListCydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek();
            _NewList.FieldName = FieldName;
            _NewList.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Switchboard_Security_GetGebruikersFeiten_Verzoek _Item in this)
            {
                _NewList.Add(_Item.Clone());
            }
            return _NewList;
        }

    }

}
