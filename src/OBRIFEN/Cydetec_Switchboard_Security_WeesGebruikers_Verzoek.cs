/*
 * Holds a request message made of an Identificatie part and three text fields (ZenderIP,
 * OntvangerEntiteit, Query), together with a typed list of such requests. StringValue,
 * XMLInnerText, GetValue and SetValue each test a slash path against the same fixed set of names.
 * In each of them "" stands for the whole object, and paths under "/Identificatie" go to the
 * nested Identificatie object with their first 14 characters cut off. XMLInnerText("") builds the
 * element body that StringValue("") returns. Ids come from ModNewIds for this object type. The
 * list gives an item still at -1 a fresh id and sets its ParentObject when the item is added.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    public class Cydetec_Switchboard_Security_WeesGebruikers_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        public override string OBRIFENIdentifier()
        {
            // Dotted name that identifies this message type; it is the class name with dots in
            // place of underscores.
            return "Cydetec.Switchboard.Security.WeesGebruikers.Verzoek";
        }

        /// <summary>
        /// this() has already drawn an id, and the last line draws a second one that replaces it,
        /// so an object built this way takes two ids from ModNewIds.
        /// </summary>
        public Cydetec_Switchboard_Security_WeesGebruikers_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Verzoek);
        }
          
        /// <summary>
        /// Keeps a known id: this() still draws a new one first, and it is then overwritten with
        /// Id.
        /// </summary>
        public Cydetec_Switchboard_Security_WeesGebruikers_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_Security_WeesGebruikers_Verzoek() : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy gets the same Id, its own Identificatie through that part's Clone, and the same
        /// string values, which is enough because strings cannot be changed.
        /// </summary>
        public Cydetec_Switchboard_Security_WeesGebruikers_Verzoek Clone()
        {
            Cydetec_Switchboard_Security_WeesGebruikers_Verzoek Result = new Cydetec_Switchboard_Security_WeesGebruikers_Verzoek(Id);
            if (_Identificatie != null)
            {
                Result._Identificatie = this._Identificatie.Clone();
            }
            Result._ZenderIP = _ZenderIP;
            Result._OntvangerEntiteit = _OntvangerEntiteit;
            Result._Query = _Query;
            return Result;
        }
          
        /// <summary>
        /// Returns text for a path. "" gives the full XML body, "/Identificatie" gives that part
        /// wrapped in its element, and each text field gives its raw value, or "" when null. Paths
        /// not listed go to ExtraWaardeByPath, so unlike XMLInnerText this method does not throw on
        /// them.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                // An unset Identificatie still yields an empty element; this form has a space
                // before the slash and ends in CR LF.
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    // "/Identificatie" is 14 characters long, so "/Identificatie/Abc" is passed on
                    // as "/Abc".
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
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
          
        /// <summary>
        /// "/Identificatie" is the only sub-message name here; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0) {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
          
        /// <summary>
        /// With "" it writes the four elements in the fixed order Identificatie, ZenderIP,
        /// OntvangerEntiteit, Query, and a null text field becomes a self-closing tag. Single-field
        /// paths return the raw value without escaping, and any path not matched throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var _StringBuilder = new System.Text.StringBuilder();
                // The Identificatie element is built by the "/Identificatie" branch below, so both
                // paths give the same markup.
                _StringBuilder.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities
                    // so the value cannot break the surrounding XML.
                    _StringBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    _StringBuilder.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    _StringBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    _StringBuilder.Append("<OntvangerEntiteit/>");
                }
                if (_Query != null)
                {
                    _StringBuilder.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                }
                else
                {
                    _StringBuilder.Append("<Query/>");
                }
                return _StringBuilder.ToString();
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie != null)
                {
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
            // Unknown paths throw here instead of falling back to ExtraWaardeByPath as StringValue
            // and GetValue do.
            throw new Exception("Path " + Path + " niet gevonden");
        }
          
        /// <summary>
        /// Returns objects rather than text. "" gives this object, "/Identificatie" gives the
        /// nested object itself, and each text field gives its value or "" when null; any other
        /// path goes to ExtraWaardeByPath.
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
                // Reads through the Identificatie indexer with the prefix cut off; there is no
                // null test here, so Identificatie must be set.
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
            return ExtraWaardeByPath(Path);
        }
          
        /// <summary>
        /// Writes one field by path. "" throws, and a path that matches no branch is ignored
        /// without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // The cast throws InvalidCastException if Value is not a
                // OBRIFEN_Communicatie_Identificatie.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Passes the path on with the prefix removed, for example "/Identificatie/Abc"
                // becomes "/Abc"; Identificatie must already be set.
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                // ToString stores the text form of any value, so Value must not be null.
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
        }
    
    }
      
    /// <summary>
    /// Typed list of these requests; each item added gets an id if it has none and gets the list's
    /// Parent as its ParentObject.
    /// </summary>
    public class ListCydetec_Switchboard_Security_WeesGebruikers_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_WeesGebruikers_Verzoek>
    {
        /// <summary>
        /// Builds one placeholder item per description that carries only that description's Id; the
        /// id the item's own constructor drew is overwritten.
        /// </summary>
        public ListCydetec_Switchboard_Security_WeesGebruikers_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_WeesGebruikers_Verzoek NewItem = new Cydetec_Switchboard_Security_WeesGebruikers_Verzoek();
                NewItem.Id = ObjectOmschrijving.Id;
                Add(NewItem);
            }
        }

        public ListCydetec_Switchboard_Security_WeesGebruikers_Verzoek() : base()
        {
        }
         
        public void Add(Cydetec_Switchboard_Security_WeesGebruikers_Verzoek Item)
        {
            base.Add(Item);
            // An item still at -1 gets a fresh id. For example, a description with Id -1 passed to
            // the constructor above ends up with a newly drawn id instead of -1.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WeesGebruikers_Verzoek);
            }
            // The link is taken from Parent at the moment of adding, so an item added while Parent
            // is null gets a null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
          
        public void Remove(Cydetec_Switchboard_Security_WeesGebruikers_Verzoek Item)
        {
            base.Remove(Item);
        }
          
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and clones each item in order. The clones go
        /// through Add, so their ParentObject comes from the new list's Parent, which this method
        /// does not set.
        /// </summary>
        public ListCydetec_Switchboard_Security_WeesGebruikers_Verzoek Clone()
        {
            ListCydetec_Switchboard_Security_WeesGebruikers_Verzoek Result = new ListCydetec_Switchboard_Security_WeesGebruikers_Verzoek();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_Security_WeesGebruikers_Verzoek Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
          
    }
}
