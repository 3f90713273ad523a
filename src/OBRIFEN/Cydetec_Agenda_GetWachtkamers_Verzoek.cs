/*
 * Holds a request message made of an identification block, a sender IP string and a
 * receiving-entity string, and exposes them through path strings. StringValue, XMLInnerText,
 * GetValue and SetValue each branch on the path. Paths under "/Identificatie" are forwarded to the
 * identification object after its 14-character prefix is stripped. XMLInnerText("") builds the
 * serialized body, and StringValue("") returns exactly that. The companion list class sets ids and
 * parent links as items are added or cloned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
namespace OBRIFEN
{

    public class Cydetec_Agenda_GetWachtkamers_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        #region "Identifier"




        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.GetWachtkamers.Verzoek";
        }
        #endregion

        #region "Properties"
        #endregion

        #region "New"
        /// <summary>
        /// The chained parameterless constructor draws an id first. This body then sets the three
        /// values and draws another id from ModNewIds, so the instance keeps the second one.
        /// </summary>
        public Cydetec_Agenda_GetWachtkamers_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this() 
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Verzoek);
        }
        /// <summary>
        /// The chained constructor still draws a new id, which is then replaced by the given one.
        /// Clone relies on this so that a copy keeps the original's id.
        /// </summary>
        public Cydetec_Agenda_GetWachtkamers_Verzoek(int Id) : this() {
            _Id = Id;
        }
        public Cydetec_Agenda_GetWachtkamers_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Verzoek);
        }
        #endregion

        #region "Identificatie"

        public override void SetParentIds()
        {

        }

        /// <summary>
        /// The copy keeps the same Id and gets its own clone of the identification. The two strings
        /// are shared, and strings are immutable, so one copy cannot change the other's values.
        /// ParentObject is not copied here.
        /// </summary>
        public Cydetec_Agenda_GetWachtkamers_Verzoek Clone()
        {
            Cydetec_Agenda_GetWachtkamers_Verzoek NewItem = new Cydetec_Agenda_GetWachtkamers_Verzoek(Id);
            if (_Identificatie != null) NewItem._Identificatie = _Identificatie.Clone();
            NewItem._ZenderIP = _ZenderIP;
            NewItem._OntvangerEntiteit = _OntvangerEntiteit;
            return NewItem;
        }


        /// <summary>
        /// Returns text for a path: the full body for an empty path, and raw, unescaped values for
        /// the two string fields, with null given as an empty string. Any unrecognised path is
        /// looked up through ExtraWaardeByPath and converted with the Visual Basic string
        /// conversion.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return this.XMLInnerText(Path);
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null) 
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else 
                {
                    // A missing identification still yields an empty element, with a trailing line
                    // break that the filled form does not have.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null) 
                {
                    // Substring(14) removes "/Identificatie", which is 14 characters, but keeps
                    // the slash, so "/Identificatie/X" is forwarded as "/X".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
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
            else if (Path == "/OntvangerEntiteit")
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
            else 
            {
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }

        }
        /// <summary>
        /// Only "/Identificatie" names a sub-message, answered from the Identificatie property. Any
        /// other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
                default:
                    throw (new Exception("Not found: " + Name));
            }
        }


        /// <summary>
        /// Builds the element fragment without a wrapping root element. With an empty path a null
        /// identification is written as an empty element.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                // Element order is identification, ZenderIP, then OntvangerEntiteit, and the
                // identification part reuses this method's "/Identificatie" branch. Text goes
                // through SecurityElement.Escape, so "a&b" is written as
                // <ZenderIP>a&amp;b</ZenderIP>. A null string becomes a self-closing element.
                StringBuilder Retval = new StringBuilder();
                Retval.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    Retval.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else 
                {
                    Retval.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null) 
                {
                    Retval.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else 
                {
                    Retval.Append("<OntvangerEntiteit/>");
                }
                return Retval.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null) 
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
                if (_Identificatie != null) 
                {
                    // The exact "/Identificatie" path is handled above, so this branch receives
                    // longer paths that begin with that text, whether or not a slash follows it.
                    // The first 14 characters are removed before forwarding.
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null) 
                {
                    // Single-field paths return the raw value without escaping, unlike the
                    // empty-path serialization.
                    return _ZenderIP;
                }
                else 
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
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
            else 
            {
                // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback,
                // so an unknown path throws.
                throw (new Exception("Path " + Path + " niet gevonden"));
            }
        }

        /// <summary>
        /// Returns live objects rather than text. An empty path gives the instance itself,
        /// "/Identificatie" gives the identification object, and deeper paths give an indexed
        /// lookup on it. Null strings come back as empty strings.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The remaining path keeps its leading slash, as in StringValue.
                return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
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
            else if (Path == "/OntvangerEntiteit")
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
            else 
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Writes a value at a path. An empty path throws, string fields store Value.ToString(),
        /// and a path that matches no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw (new Exception("Path cannot be empty"));
            }
            else if (Path == "/Identificatie")
            {
                // The value is cast straight to the identification type and stored in the field,
                // not set through a property. A value of another type raises an
                // InvalidCastException.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
        }
        #endregion
    }

    /// <summary>
    /// A typed list of these requests that gives each added item an id and a parent link.
    /// </summary>
    public class ListCydetec_Agenda_GetWachtkamers_Verzoek : OBRIFENList<Cydetec_Agenda_GetWachtkamers_Verzoek>
    {
        /// <summary>
        /// Builds one item per object description. Each item draws a fresh id in its constructor,
        /// which is then replaced by the description's id before the item is added.
        /// </summary>
        public ListCydetec_Agenda_GetWachtkamers_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_GetWachtkamers_Verzoek Item = new Cydetec_Agenda_GetWachtkamers_Verzoek();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }
        public ListCydetec_Agenda_GetWachtkamers_Verzoek()
        {
        }
        /// <summary>
        /// The item is added to the underlying list first. Its Id is replaced by a newly drawn one
        /// only when it is -1, so an item built from a description with Id -1 ends up with a new
        /// id. Its ParentObject is then set to this list's Parent.
        /// </summary>
        public void Add(Cydetec_Agenda_GetWachtkamers_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetWachtkamers_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(Cydetec_Agenda_GetWachtkamers_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// The copy takes the same FieldName and ParentClassIdentifier. Each item is cloned,
        /// keeping its id, and added through Add, so its ParentObject is set from the new list's
        /// Parent.
        /// </summary>
        public ListCydetec_Agenda_GetWachtkamers_Verzoek Clone()
        {
            ListCydetec_Agenda_GetWachtkamers_Verzoek NewItem = new ListCydetec_Agenda_GetWachtkamers_Verzoek();
            NewItem.FieldName = this.FieldName;
            NewItem.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_GetWachtkamers_Verzoek Item in this)
            {
                NewItem.Add(Item.Clone());
            }
            return NewItem;
        }
    }

}
