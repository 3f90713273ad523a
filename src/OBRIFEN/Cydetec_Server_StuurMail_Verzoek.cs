/*
 * Defines a request message that holds the string fields AfzenderEmail, AfzenderNaam,
 * OntvangerEmail, OntvangerNaam, Onderwerp, Inhoud and Headers, next to the inherited
 * Identificatie, ZenderIP and OntvangerEntiteit. Two list classes wrap such objects and the
 * matching Antwoord objects. When an item is added, the list gives it a fresh id if its Id is -1
 * and points its ParentObject at the list's Parent. The request is read and written by path
 * strings such as "/Onderwerp": StringValue, XMLInnerText, GetValue and SetValue each compare the
 * path against the field names. Paths under "/Identificatie/" are handed to the Identificatie
 * child with that prefix cut off.
 */
using System;
using System.Text;
using System.Security;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Typed list of Cydetec_Server_StuurMail_Antwoord items. Its Add and Remove hide the base
    /// versions with the same signature, so the id and parent handling below only runs when the
    /// list is used through this type.
    /// </summary>
    public class ListCydetec_Server_StuurMail_Antwoord : OBRIFENList<Cydetec_Server_StuurMail_Antwoord>
    {
        /// <summary>
        /// Builds one bare item per description and copies only its Id. The item then goes through
        /// Add, so a description Id of 42 stays 42, while an Id of -1 is swapped for a freshly
        /// drawn id.
        /// </summary>
        public ListCydetec_Server_StuurMail_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Server_StuurMail_Antwoord NewObject = new Cydetec_Server_StuurMail_Antwoord();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }

        public ListCydetec_Server_StuurMail_Antwoord()
        {
        }

        public void Add(Cydetec_Server_StuurMail_Antwoord Item)
        {
            base.Add(Item);
            // Only -1 marks an item without an id; any other value, including 0, is kept as it is.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Antwoord);
            }
            // The list's Parent is cast to BaseOBRIFENObject, so a Parent of another type throws
            // here, after the item has already been added.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Server_StuurMail_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The copy takes FieldName and ParentClassIdentifier but not Parent. Each cloned item
        /// passes through Add, so its ParentObject comes from whatever Parent the new list has at
        /// that moment.
        /// </summary>
        public ListCydetec_Server_StuurMail_Antwoord Clone()
        {
            ListCydetec_Server_StuurMail_Antwoord NewList = new ListCydetec_Server_StuurMail_Antwoord();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Server_StuurMail_Antwoord Item in this)
            {
                NewList.Add(Item.Clone());
            }

            return NewList;
        }
    }

    
    /// <summary>
    /// Request message with seven own string fields. Every path-based accessor below handles
    /// exactly these fields plus the inherited Identificatie, ZenderIP and OntvangerEntiteit.
    /// </summary>
    public class Cydetec_Server_StuurMail_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Any of these may be null. The path readers return "" for a null field, and the XML
        /// writer emits an empty element for it.
        /// </summary>
        protected string _AfzenderEmail;
        protected string _AfzenderNaam;
        protected string _OntvangerEmail;
        protected string _OntvangerNaam;
        protected string _Onderwerp;
        protected string _Inhoud;
        protected string _Headers;
        
        /// <summary>
        /// Dotted form of the class name, with each underscore replaced by a dot.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Server.StuurMail.Verzoek";
        }

        /// <summary>
        /// The fields are set through the properties, which store the values unchanged. this() has
        /// already drawn an id, and the last statement replaces it with a second freshly drawn id.
        /// </summary>
        public Cydetec_Server_StuurMail_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string AfzenderEmail, string AfzenderNaam, string OntvangerEmail, string OntvangerNaam, string Onderwerp, string Inhoud, string Headers): this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.AfzenderEmail = AfzenderEmail;
            this.AfzenderNaam = AfzenderNaam;
            this.OntvangerEmail = OntvangerEmail;
            this.OntvangerNaam = OntvangerNaam;
            this.Onderwerp = Onderwerp;
            this.Inhoud = Inhoud;
            this.Headers = Headers;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Verzoek);
        }

        /// <summary>
        /// Used by Clone so that the copy keeps the source's id. The id drawn by this() is
        /// overwritten here.
        /// </summary>
        public Cydetec_Server_StuurMail_Verzoek(int Id): this()
        {
            _Id = Id;
        }

        public Cydetec_Server_StuurMail_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Verzoek);
        }
        /// <summary>
        /// No child list hangs under this request, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string AfzenderEmail
        {
            get { return _AfzenderEmail; }
            set { this._AfzenderEmail = value; }
        }

        public string AfzenderNaam
        {
            get { return _AfzenderNaam; }
            set { this._AfzenderNaam = value; }
        }

        public string OntvangerEmail
        {
            get { return _OntvangerEmail; }
            set { this._OntvangerEmail = value; }
        }

        public string OntvangerNaam
        {
            get { return _OntvangerNaam; }
            set { this._OntvangerNaam = value; }
        }

        public string Onderwerp
        {
            get { return _Onderwerp; }
            set { this._Onderwerp = value; }
        }
        public string Inhoud
        {
            get { return _Inhoud; }
            set { this._Inhoud = value; }
        }
        public string Headers
        {
            get { return _Headers; }
            set { this._Headers = value; }
        }

        /// <summary>
        /// The copy gets the same Id and shares the string values, which are immutable.
        /// Identificatie is copied through its own Clone, so changing the copy's Identificatie
        /// leaves the source untouched.
        /// </summary>
        public Cydetec_Server_StuurMail_Verzoek Clone()
        {
            Cydetec_Server_StuurMail_Verzoek NewObject = new Cydetec_Server_StuurMail_Verzoek(this.Id);
            if (_Identificatie != null)
                NewObject._Identificatie = _Identificatie.Clone();
            NewObject._ZenderIP = _ZenderIP;
            NewObject._OntvangerEntiteit = _OntvangerEntiteit;
            NewObject._AfzenderEmail = _AfzenderEmail;
            NewObject._AfzenderNaam = _AfzenderNaam;
            NewObject._OntvangerEmail = _OntvangerEmail;
            NewObject._OntvangerNaam = _OntvangerNaam;
            NewObject._Onderwerp = _Onderwerp;
            NewObject._Inhoud = _Inhoud;
            NewObject._Headers = _Headers;
            return NewObject;
        }
        /// <summary>
        /// The empty path yields the full XML content, and "/Identificatie" yields that element
        /// wrapped. A single field path yields the raw value without XML escaping, so "a&lt;b"
        /// comes back as "a&lt;b". Any other path falls back to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // This empty form carries a space and a trailing CRLF, unlike the "<Field/>"
                    // form used for the string fields.
                    return "<Identificatie />\r\n";
                }				
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    // Cutting 14 characters removes "/Identificatie" but keeps the next slash, so
                    // "/Identificatie/Code" is passed on as "/Code". A null Identificatie yields
                    // "".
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
            else if (Path == "/AfzenderEmail")
            {
                if (_AfzenderEmail != null)
                {
                    return _AfzenderEmail;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/AfzenderNaam")
            {
                if (_AfzenderNaam != null)
                {
                    return _AfzenderNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/OntvangerEmail")
            {
                if (_OntvangerEmail != null)
                {
                    return _OntvangerEmail;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/OntvangerNaam")
            {
                if (_OntvangerNaam != null)
                {
                    return _OntvangerNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Onderwerp")
            {
                if (_Onderwerp != null)
                {
                    return _Onderwerp;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Inhoud")
            {
                if (_Inhoud != null)
                {
                    return _Inhoud;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Headers")
            {
                if (_Headers != null)
                {
                    return _Headers;
                }
                else
                {
                    return "";
                }				
            }
            else
            {
                // Paths that match none of the fields are looked up with ExtraWaardeByPath and
                // turned into a string with the Visual Basic conversion rules.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Identificatie" names a sub-message here, and it is returned even when it is null.
        /// Every other name throws an Exception carrying that name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return this.Identificatie;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// With an empty path this builds the XML content of all fields in a fixed order; values
        /// are escaped, so text containing &lt; or &amp; goes out as entity references.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Unlike StringValue and GetValue, an unknown path here throws instead of falling back
            // to ExtraWaardeByPath.
            if (Path == "")
            {
                StringBuilder VeldenWaarden = new StringBuilder();
                // A missing Identificatie is written as an empty element.
                if (_Identificatie != null)
                {
                    VeldenWaarden.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                }
                else
                {
                    VeldenWaarden.Append("<Identificatie />\r\n");
                }
                if (_ZenderIP != null)
                {
                    VeldenWaarden.Append("<ZenderIP>" + SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    // A null field writes an empty element, for example "<ZenderIP/>".
                    VeldenWaarden.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    VeldenWaarden.Append("<OntvangerEntiteit>" + SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    VeldenWaarden.Append("<OntvangerEntiteit/>");
                }
                if (_AfzenderEmail != null)
                {
                    VeldenWaarden.Append("<AfzenderEmail>" + SecurityElement.Escape(_AfzenderEmail) + "</AfzenderEmail>");
                }
                else
                {
                    VeldenWaarden.Append("<AfzenderEmail/>");
                }
                if (_AfzenderNaam != null)
                {
                    VeldenWaarden.Append("<AfzenderNaam>" + SecurityElement.Escape(_AfzenderNaam) + "</AfzenderNaam>");
                }
                else
                {
                    VeldenWaarden.Append("<AfzenderNaam/>");
                }
                if (_OntvangerEmail != null)
                {
                    VeldenWaarden.Append("<OntvangerEmail>" + SecurityElement.Escape(_OntvangerEmail) + "</OntvangerEmail>");
                }
                else
                {
                    VeldenWaarden.Append("<OntvangerEmail/>");
                }
                if (_OntvangerNaam != null)
                {
                    VeldenWaarden.Append("<OntvangerNaam>" + SecurityElement.Escape(_OntvangerNaam) + "</OntvangerNaam>");
                }
                else
                {
                    VeldenWaarden.Append("<OntvangerNaam/>");
                }
                if (_Onderwerp != null)
                {
                    VeldenWaarden.Append("<Onderwerp>" + SecurityElement.Escape(_Onderwerp) + "</Onderwerp>");
                }
                else
                {
                    VeldenWaarden.Append("<Onderwerp/>");
                }
                if (_Inhoud != null)
                {
                    VeldenWaarden.Append("<Inhoud>" + SecurityElement.Escape(_Inhoud) + "</Inhoud>");
                }
                else
                {
                    VeldenWaarden.Append("<Inhoud/>");
                }
                if (_Headers != null)
                {
                    VeldenWaarden.Append("<Headers>" + SecurityElement.Escape(_Headers) + "</Headers>");
                }
                else
                {
                    VeldenWaarden.Append("<Headers/>");
                }
                // Example: with Identificatie null and only AfzenderEmail set to "a&b", the result
                // starts with "<Identificatie
                // />\r\n<ZenderIP/><OntvangerEntiteit/><AfzenderEmail>a&amp;b</AfzenderEmail>". It
                // is followed by the four remaining empty elements.
                return VeldenWaarden.ToString();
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
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {
                // Single field paths return the stored value unescaped; only the empty path
                // escapes the values.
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
            else if (Path == "/AfzenderEmail")
            {
                if (_AfzenderEmail != null)
                {
                    return _AfzenderEmail;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/AfzenderNaam")
            {
                if (_AfzenderNaam != null)
                {
                    return _AfzenderNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/OntvangerEmail")
            {
                if (_OntvangerEmail != null)
                {
                    return _OntvangerEmail;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/OntvangerNaam")
            {
                if (_OntvangerNaam != null)
                {
                    return _OntvangerNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Onderwerp")
            {
                if (_Onderwerp != null)
                {
                    return _Onderwerp;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Inhoud")
            {
                if (_Inhoud != null)
                {
                    return _Inhoud;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Headers")
            {
                if (_Headers != null)
                {
                    return _Headers;
                }
                else
                {
                    return "";
                }				
            }
            else
                throw new Exception("Path " + Path + " niet gevonden");
        }
		
		/// <summary>
		/// The empty path returns this object itself, not a string. "/Identificatie" returns the
		/// child object, and the string fields come back as "" when null. Unknown paths go to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // There is no null check here, so with _Identificatie null this indexer access
                // throws NullReferenceException. As in StringValue, "/Identificatie/Code" is
                // looked up as "/Code".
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
            else if (Path == "/AfzenderEmail")
            {
                if (_AfzenderEmail != null)
                {
                    return _AfzenderEmail;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/AfzenderNaam")
            {
                if (_AfzenderNaam != null)
                {
                    return _AfzenderNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/OntvangerEmail")
            {
                if (_OntvangerEmail != null)
                {
                    return _OntvangerEmail;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/OntvangerNaam")
            {
                if (_OntvangerNaam != null)
                {
                    return _OntvangerNaam;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Onderwerp")
            {
                if (_Onderwerp != null)
                {
                    return _Onderwerp;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Inhoud")
            {
                if (_Inhoud != null)
                {
                    return _Inhoud;
                }
                else
                {
                    return "";
                }				
            }
            else if (Path == "/Headers")
            {
                if (_Headers != null)
                {
                    return _Headers;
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
		/// Each string field stores Value.ToString(), so a null Value throws NullReferenceException
		/// for those paths. A path that matches no branch is ignored without any error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
                throw new Exception("Path cannot be empty");
			}
            else if (Path == "/Identificatie")
			{
                // The cast throws InvalidCastException when Value is not a
                // OBRIFEN_Communicatie_Identificatie.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;				
			}
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The remainder of the path, for example "/Code", is set on the existing child. A
                // null _Identificatie throws NullReferenceException.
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
            else if (Path == "/AfzenderEmail")
			{
                _AfzenderEmail = Value.ToString();				
			}
            else if (Path == "/AfzenderNaam")
			{
                _AfzenderNaam = Value.ToString();				
			}
            else if (Path == "/OntvangerEmail")
			{
                _OntvangerEmail = Value.ToString();				
			}
            else if (Path == "/OntvangerNaam")
			{
                _OntvangerNaam = Value.ToString();				
			}
            else if (Path == "/Onderwerp")
			{
                _Onderwerp = Value.ToString();				
			}
            else if (Path == "/Inhoud")
			{
                _Inhoud = Value.ToString();				
			}
            else if (Path == "/Headers")
			{
                _Headers = Value.ToString();				
			}
        }
    }

    /// <summary>
    /// Same pattern as the Antwoord list above, for request items.
    /// </summary>
    public class ListCydetec_Server_StuurMail_Verzoek : OBRIFENList<Cydetec_Server_StuurMail_Verzoek>
    {
        /// <summary>
        /// Each new request draws an id in its constructor, which is then replaced by the
        /// description's Id. Add only draws again when that Id is -1.
        /// </summary>
        public ListCydetec_Server_StuurMail_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Server_StuurMail_Verzoek NewObject = new Cydetec_Server_StuurMail_Verzoek();
                NewObject.Id = Omschrijving.Id;
                this.Add(NewObject);
            }
        }

        public ListCydetec_Server_StuurMail_Verzoek()
        {
        }

        public void Add(Cydetec_Server_StuurMail_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_StuurMail_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Server_StuurMail_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Items are cloned with their own Id, so Add keeps those ids unless the source item had
        /// -1.
        /// </summary>
        public ListCydetec_Server_StuurMail_Verzoek Clone()
        {
            ListCydetec_Server_StuurMail_Verzoek NewList = new ListCydetec_Server_StuurMail_Verzoek();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_Server_StuurMail_Verzoek Item in this)
            {
                NewList.Add(Item.Clone());
            }

            return NewList;
        }
    }
}
