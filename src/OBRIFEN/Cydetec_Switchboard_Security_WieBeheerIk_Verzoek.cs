/*
 * Holds a request message made of an Identificatie part and the text fields ZenderIP,
 * OntvangerEntiteit and Query, together with a typed list of such requests. The four path-based
 * methods share one set of names: "" means the whole object, an exact field name picks that field,
 * and deeper "/Identificatie" paths go to the nested object after the first 14 characters are cut
 * off. StringValue and GetValue send unknown paths to ExtraWaardeByPath, XMLInnerText throws on
 * them, and SetValue ignores them. The list gives an item still at -1 a fresh id and points its
 * ParentObject at the list's Parent when the item is added.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    public class Cydetec_Switchboard_Security_WieBeheerIk_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        public override string OBRIFENIdentifier()
        {
            // Dotted name that identifies this request type; it is the class name with dots in
            // place of underscores.
            return "Cydetec.Switchboard.Security.WieBeheerIk.Verzoek";
        }

        /// <summary>
        /// The id drawn by this() is replaced by a second one drawn on the last line, so two ids
        /// are used per object built this way.
        /// </summary>
        public Cydetec_Switchboard_Security_WieBeheerIk_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Verzoek);
        }
          
        /// <summary>
        /// Keeps a known id; this() draws one first, and it is then overwritten.
        /// </summary>
        public Cydetec_Switchboard_Security_WieBeheerIk_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_Security_WieBeheerIk_Verzoek() : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Same Id, a separate Identificatie made by its Clone, and the same immutable strings.
        /// </summary>
        public Cydetec_Switchboard_Security_WieBeheerIk_Verzoek Clone()
        {
            Cydetec_Switchboard_Security_WieBeheerIk_Verzoek Result = new Cydetec_Switchboard_Security_WieBeheerIk_Verzoek(Id);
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
        /// "" yields the full XML body and "/Identificatie" the wrapped part, with
        /// "&lt;Identificatie /&gt;" plus CR LF when unset. Text fields yield their value or "".
        /// Unknown paths go to ExtraWaardeByPath and do not throw.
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
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    // Cutting 14 characters removes "/Identificatie", so "/Identificatie/Abc"
                    // reaches the nested object as "/Abc"; an unset Identificatie gives "".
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
        /// Only "/Identificatie" names a sub-message; every other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/Identificatie", false) == 0) {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
          
        /// <summary>
        /// With "" it writes Identificatie, ZenderIP, OntvangerEntiteit and Query in that order,
        /// escaping text through SecurityElement.Escape and writing a null field as a self-closing
        /// tag. An exact field path returns the bare value without escaping, and an unknown path
        /// throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var _StringBuilder = new System.Text.StringBuilder();
                // Reuses the "/Identificatie" branch below, so the element looks the same
                // whichever path asks for it.
                _StringBuilder.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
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
            // Unlike StringValue and GetValue, an unknown path here throws instead of going to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }
          
        /// <summary>
        /// "" returns this object and "/Identificatie" the nested object itself; each text field
        /// returns its value or "" when null, and other paths go to ExtraWaardeByPath.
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
                // Indexes the nested object with the prefix cut off; with no null test here,
                // Identificatie must be set first.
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
        /// Sets one field by path. "" throws, and a path matching no branch is skipped without
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // The cast throws InvalidCastException unless Value is an
                // OBRIFEN_Communicatie_Identificatie.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The rest of the path, for example "/Abc" from "/Identificatie/Abc", is written
                // into the existing Identificatie, which must not be null.
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                // Value.ToString() is stored, so Value must not be null; the two text branches
                // below do the same.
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
    /// Typed list of these requests; adding an item gives it an id if it has none and sets its
    /// ParentObject from the list's Parent.
    /// </summary>
    public class ListCydetec_Switchboard_Security_WieBeheerIk_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_WieBeheerIk_Verzoek>
    {
        /// <summary>
        /// Each description becomes a placeholder request that holds only the description's Id.
        /// </summary>
        public ListCydetec_Switchboard_Security_WieBeheerIk_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_WieBeheerIk_Verzoek NewItem = new Cydetec_Switchboard_Security_WieBeheerIk_Verzoek();
                NewItem.Id = ObjectOmschrijving.Id;
                Add(NewItem);
            }
        }

        public ListCydetec_Switchboard_Security_WieBeheerIk_Verzoek() : base()
        {
        }
         
        public void Add(Cydetec_Switchboard_Security_WieBeheerIk_Verzoek Item)
        {
            base.Add(Item);
            // -1 marks an item with no id; it gets a newly drawn id, and any other value is left
            // as it is.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Verzoek);
            }
            // Parent is read at the time of adding, so an item added while Parent is null gets a
            // null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
          
        public void Remove(Cydetec_Switchboard_Security_WieBeheerIk_Verzoek Item)
        {
            base.Remove(Item);
        }
          
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and adds a clone of every item in order;
        /// through Add, each clone's ParentObject comes from the new list's Parent, which is left
        /// unset here.
        /// </summary>
        public ListCydetec_Switchboard_Security_WieBeheerIk_Verzoek Clone()
        {
            ListCydetec_Switchboard_Security_WieBeheerIk_Verzoek Result = new ListCydetec_Switchboard_Security_WieBeheerIk_Verzoek();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_Security_WieBeheerIk_Verzoek Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
          
    }
}
