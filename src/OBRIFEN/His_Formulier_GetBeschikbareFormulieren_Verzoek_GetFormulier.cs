/*
 * Holds three OBRIFEN message classes (His_Formulier_GetBeschikbareFormulieren_Verzoek,
 * His_Formulier_GetFormulier_Verzoek and His_Formulier_GetFormulier_Antwoord), each with a typed
 * list class. Each message class maps slash paths such as "/ZenderIP" or "/Formulier/X" onto its
 * fields: StringValue and XMLInnerText produce text, GetValue and SetValue read and write objects,
 * and SubBericht returns child message objects. A path below a child has the child's name cut off,
 * and the rest goes to the same method on that child, so the walk continues one level down. Ids
 * come from ModNewIds.NewId, keyed by an enumOBRIFEN_Object value. The lists give an item a new id
 * on Add when its Id is -1 and set its ParentObject to the list's Parent. Clone keeps the Id and
 * clones child objects.
 */
using Microsoft.VisualBasic;
using System;
using System.Text;
using System.Net.Security;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace OBRIFEN
{
    /// <summary>
    /// Adds no fields of its own: Identificatie, ZenderIP and OntvangerEntiteit come from the base
    /// class and are reached here through slash paths; SetParentIds does nothing for this class.
    /// </summary>
    public class His_Formulier_GetBeschikbareFormulieren_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.GetBeschikbareFormulieren.Verzoek";
        }
        /// <summary>
        /// this() runs first and already draws one id. The property setters then store the three
        /// arguments, and the last statement draws a second id from ModNewIds, which is the one the
        /// object keeps.
        /// </summary>
        public His_Formulier_GetBeschikbareFormulieren_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,
            string ZenderIP, string OntvangerEntiteit) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Verzoek);
        }
 
        /// <summary>
        /// Used when the Id is already known, as Clone does: this() draws a fresh id first and the
        /// given Id then overwrites it, so the object ends up with exactly the value passed in.
        /// </summary>
        public His_Formulier_GetBeschikbareFormulieren_Verzoek(int Id) : this()
        {
            _Id = Id;
        }
 
        /// <summary>
        /// Each new instance gets an id from ModNewIds keyed by its own enumOBRIFEN_Object value;
        /// the other two constructors start here through this().
        /// </summary>
        public His_Formulier_GetBeschikbareFormulieren_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Verzoek);
        }
 
        public override void SetParentIds()
        {
        }
 
        /// <summary>
        /// The copy keeps the same Id. Identificatie is cloned so later changes to one side's
        /// Identificatie do not reach the other, and the two strings can be shared because strings
        /// are immutable. ParentObject is not copied here.
        /// </summary>
        public His_Formulier_GetBeschikbareFormulieren_Verzoek Clone()
        {
            His_Formulier_GetBeschikbareFormulieren_Verzoek R = new His_Formulier_GetBeschikbareFormulieren_Verzoek(Id);
            if (_Identificatie != null)
            {
                R._Identificatie = _Identificatie.Clone();
            }
            R._ZenderIP = _ZenderIP;
            R._OntvangerEntiteit = _OntvangerEntiteit;
            return R;
        }
 
        /// <summary>
        /// The empty path gives the whole XML body from XMLInnerText. A path below /Identificatie
        /// loses its first 14 characters, the length of "/Identificatie", so "/Identificatie/X"
        /// reaches the child as "/X". Null strings read as empty, and unknown paths fall through to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // This null form has a space and a trailing CRLF, unlike the compact
                    // <ZenderIP/> form that XMLInnerText writes for a null string field.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ZenderIP")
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
            if (Path == "/OntvangerEntiteit")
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
            // Paths this class does not know go to ExtraWaardeByPath; Convert.ToString turns a
            // null result from it into an empty string.
            return System.Convert.ToString(ExtraWaardeByPath(Path));
        }
 
        /// <summary>
        /// Only /Identificatie is a child message object here; any other name, including the plain
        /// string fields, throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    {
                        return this.Identificatie;
                    }
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }
 
        /// <summary>
        /// The empty path builds the XML body without an outer element, with children in a fixed
        /// order: Identificatie, ZenderIP, OntvangerEntiteit. The strings are escaped only in this
        /// full body; the single-field paths further down return the raw value without tags.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder Res = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                Res.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    // SecurityElement.Escape replaces markup characters with entities, so a
                    // ZenderIP of a<b is written as <ZenderIP>a&lt;b</ZenderIP>.
                    Res.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    Res.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    Res.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    Res.Append("<OntvangerEntiteit/>");
                }
                return Res.ToString();
            }
            if (Path == "/Identificatie")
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
                // Unlike in StringValue and GetValue, the prefix test that leads here has no
                // trailing slash. Any path that starts with /Identificatie but is not exactly it
                // arrives here, and the text after its first 14 characters goes to the child.
                if (_Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            // A single string field is returned unescaped and without its element tags, so the
            // result is not an XML fragment.
            if (Path == "/ZenderIP")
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
            if (Path == "/OntvangerEntiteit")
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
            // An unknown path throws here, whereas StringValue and GetValue send it to
            // ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
 
        /// <summary>
        /// Returns the object behind a path: the instance itself for the empty path, the
        /// Identificatie object for its own path, or a child value through the Identificatie
        /// indexer. Null strings come back as "", so a caller cannot tell null from empty through
        /// this method.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // A sub-path needs _Identificatie to be set. The remainder after the 14-character
                // prefix, such as "/X", is the key passed to the child's indexer.
                return _Identificatie[Path.Substring(14)];
            }
            if (Path == "/ZenderIP")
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
            if (Path == "/OntvangerEntiteit")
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
            return ExtraWaardeByPath(Path);
        }
 
        /// <summary>
        /// The branches are separate if statements, but the exact paths are distinct, so at most
        /// one assignment runs. A path that matches none of them changes nothing and raises no
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/Identificatie")
            {
                // The cast throws InvalidCastException for a value of another type; null passes
                // the cast and clears the child.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The child must already exist; the remainder, for example "/X" from
                // "/Identificatie/X", is set on it.
                _Identificatie.SetValue(Path.Substring(14), (object)Value);
            }
            if (Path == "/ZenderIP")
            {
                // Value must not be null because ToString is called on it. Non-string values are
                // stored in their ToString form, so 5 becomes "5".
                _ZenderIP = Value.ToString();
            }
            if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list of His_Formulier_GetBeschikbareFormulieren_Verzoek items; Add is where each item
    /// gets its id and its ParentObject.
    /// </summary>
    public class ListHis_Formulier_GetBeschikbareFormulieren_Verzoek : OBRIFENList<His_Formulier_GetBeschikbareFormulieren_Verzoek>
    {
        /// <summary>
        /// Builds one empty item per description and copies only the description's Id onto it. The
        /// id drawn in the item's constructor is replaced, unless the description's Id is -1, in
        /// which case Add draws yet another.
        /// </summary>
        public ListHis_Formulier_GetBeschikbareFormulieren_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving itmOmschrijving in Omschrijvingen)
            {
                His_Formulier_GetBeschikbareFormulieren_Verzoek NieuwItem = new His_Formulier_GetBeschikbareFormulieren_Verzoek();
                NieuwItem.Id = itmOmschrijving.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Formulier_GetBeschikbareFormulieren_Verzoek()
        {
        }
        /// <summary>
        /// The item is added first and then fixed up: an Id of -1 counts as unassigned and gets a
        /// new id of this class's kind, and ParentObject is set to the list's Parent, not to the
        /// list itself.
        /// </summary>
        public void Add(His_Formulier_GetBeschikbareFormulieren_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetBeschikbareFormulieren_Verzoek);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        /// <summary>
        /// Only removes the item; its Id and ParentObject are left as they were.
        /// </summary>
        public void Remove(His_Formulier_GetBeschikbareFormulieren_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a clone of each item in order.
        /// Because the clones pass through Add, their ParentObject comes from the new list's
        /// Parent, not from the source list.
        /// </summary>
        public ListHis_Formulier_GetBeschikbareFormulieren_Verzoek Clone()
        {
            ListHis_Formulier_GetBeschikbareFormulieren_Verzoek R = new ListHis_Formulier_GetBeschikbareFormulieren_Verzoek();
            R.FieldName = this.FieldName;
            R.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_GetBeschikbareFormulieren_Verzoek itmHis_Formulier_GetBeschikbareFormulieren_Verzoek in this)
            {
                R.Add(itmHis_Formulier_GetBeschikbareFormulieren_Verzoek.Clone());
            }
            return R;
        }
    }

    /// <summary>
    /// Adds two child objects, FormulierStatus and Formulier, to the status fields inherited from
    /// its base. Each constructor that returns normally leaves both children non-null with this
    /// instance as their ParentObject.
    /// </summary>
    public class His_Formulier_GetFormulier_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
    {

        /// <summary>
        /// Kept non-null by the constructors; SetValue can still store null here, and the paths
        /// that reach into it then need care.
        /// </summary>
        protected His_Formulier_FormulierStatus _FormulierStatus;
        protected His_Formulier _Formulier;
 
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.GetFormulier.Antwoord";
        }
        /// <summary>
        /// FormulierStatus and Formulier must not be null: this() has already built non-null
        /// children, so a null argument differs from them and the setter throws on value.Id.
        /// CommunicatieStatus, StatusTekst and UitgebreideStatus go through the base class's
        /// properties.
        /// </summary>
        public His_Formulier_GetFormulier_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
            string StatusTekst, string UitgebreideStatus, His_Formulier_FormulierStatus FormulierStatus, His_Formulier Formulier) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.FormulierStatus = FormulierStatus;
            this.Formulier = Formulier;
            _FormulierStatus.ParentObject = this;
            _Formulier.ParentObject = this;
            // As in the request classes, this() has already drawn one id; this draws another and
            // keeps it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulier_Antwoord);
        }
 
        /// <summary>
        /// this() already creates both children with this instance as parent, and they are built
        /// again here. An object made from a known Id, as Clone does, therefore starts with two
        /// empty children rather than nulls.
        /// </summary>
        public His_Formulier_GetFormulier_Antwoord(int Id) : this()
        {
            _Id = Id;
            _FormulierStatus = new His_Formulier_FormulierStatus();
            _Formulier = new His_Formulier();
            _FormulierStatus.ParentObject = this;
            _Formulier.ParentObject = this;
        }
 
        /// <summary>
        /// Creating both children up front means sub-path reads and writes such as /Formulier/X
        /// find an object to pass on to. The id is drawn last.
        /// </summary>
        public His_Formulier_GetFormulier_Antwoord()
        {
            _FormulierStatus = new His_Formulier_FormulierStatus();
            _Formulier = new His_Formulier();
            _FormulierStatus.ParentObject = this;
            _Formulier.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulier_Antwoord);
        }
 
        public override void SetParentIds()
        {
        }
 
        /// <summary>
        /// If object.Equals reports the value as equal to the current child, nothing changes.
        /// Otherwise a value whose Id is -1 gets a new id of kind His_Formulier_FormulierStatus,
        /// gets this instance as ParentObject, and replaces the field. A null value throws at
        /// value.Id unless the field is already null.
        /// </summary>
        public His_Formulier_FormulierStatus FormulierStatus
        {
            get
            {
                return _FormulierStatus;
            }
            set
            {
                if (!object.Equals(value, _FormulierStatus))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_FormulierStatus);
                    }
                    value.ParentObject = this;
                    _FormulierStatus = value;
                }
            }
        }

        /// <summary>
        /// Same rules as the FormulierStatus property; a value with Id -1 gets a new id of kind
        /// His_Formulier.
        /// </summary>
        public His_Formulier Formulier
        {
            get
            {
                return _Formulier;
            }
            set
            {
                if (!object.Equals(value, _Formulier))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier);
                    }
                    value.ParentObject = this;
                    _Formulier = value;
                }
            }
        }
 
        /// <summary>
        /// Keeps the Id and copies the three status fields by reference; both children are cloned.
        /// If a child is null in the source, the copy keeps the empty child made by the Id
        /// constructor instead of null. The cloned children are written straight to the fields, so
        /// this method does not set their ParentObject.
        /// </summary>
        public His_Formulier_GetFormulier_Antwoord Clone()
        {
            His_Formulier_GetFormulier_Antwoord R = new His_Formulier_GetFormulier_Antwoord(Id);
            R._CommunicatieStatus = _CommunicatieStatus;
            R._StatusTekst = _StatusTekst;
            R._UitgebreideStatus = _UitgebreideStatus;
            if (_FormulierStatus != null)
            {
                R._FormulierStatus = _FormulierStatus.Clone();
            }
            if (_Formulier != null)
            {
                R._Formulier = _Formulier.Clone();
            }
            return R;
        }
 
        /// <summary>
        /// CommunicatieStatus is shown by its EnumNaam. The child paths cut 16 characters for
        /// "/FormulierStatus" and 10 for "/Formulier", so "/Formulier/X" reaches the form as "/X".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/FormulierStatus")
            {
                if (_FormulierStatus != null)
                {
                    return "<FormulierStatus>" + _FormulierStatus.XMLInnerText("") + "</FormulierStatus>";
                }
                else
                {
                    return "<FormulierStatus />\r\n";
                }
            }
            else if (Path.StartsWith("/FormulierStatus/"))
            {
                if (_FormulierStatus != null)
                {
                    return _FormulierStatus.StringValue(Path.Substring(16));
                }
                else
                {
                    return "";
                }
            }
            // "/FormulierStatus/X" never reaches this branch or the next one. It is handled above,
            // and the /Formulier/ prefix test needs a slash right after Formulier.
            if (Path == "/Formulier")
            {
                if (_Formulier != null)
                {
                    return "<Formulier>" + _Formulier.XMLInnerText("") + "</Formulier>";
                }
                else
                {
                    return "<Formulier />\r\n";
                }
            }
            else if (Path.StartsWith("/Formulier/"))
            {
                if (_Formulier != null)
                {
                    return _Formulier.StringValue(Path.Substring(10));
                }
                else
                {
                    return "";
                }
            }
            return System.Convert.ToString(ExtraWaardeByPath(Path));
        }
 
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/FormulierStatus":
                    {
                        return this.FormulierStatus;
                    }
                case "/Formulier":
                    {
                        return this.Formulier;
                    }
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }
 
        /// <summary>
        /// The empty path writes a fixed order: CommunicatieStatus, StatusTekst, UitgebreideStatus,
        /// FormulierStatus, Formulier. The two text fields are escaped with SecurityElement.Escape;
        /// a single-field path returns its raw value without tags.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder Res = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    Res.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    Res.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    Res.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    Res.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    Res.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    Res.Append("<UitgebreideStatus/>");
                }
                // The path branches write an empty element for a null child.
                Res.Append(XMLInnerText("/FormulierStatus"));
                Res.Append(XMLInnerText("/Formulier"));
                return Res.ToString();
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/FormulierStatus")
            {
                if (_FormulierStatus != null)
                {
                    return "<FormulierStatus>" + _FormulierStatus.XMLInnerText("") + "</FormulierStatus>";
                }
                else
                {
                    return "<FormulierStatus />\r\n";
                }
            }
            else if (Path.StartsWith("/FormulierStatus"))
            {
                // The prefix test that leads here has no trailing slash; "/FormulierStatus/X"
                // passes "/X" to the child.
                if (_FormulierStatus != null)
                {
                    return _FormulierStatus.XMLInnerText(Path.Substring(16));
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Formulier")
            {
                if (_Formulier != null)
                {
                    return "<Formulier>" + _Formulier.XMLInnerText("") + "</Formulier>";
                }
                else
                {
                    return "<Formulier />\r\n";
                }
            }
            else if (Path.StartsWith("/Formulier"))
            {
                // Order matters: the prefix test that leads here would also match
                // "/FormulierStatus", so the FormulierStatus branches must stay above it.
                if (_Formulier != null)
                {
                    return _Formulier.XMLInnerText(Path.Substring(10));
                }
                else
                {
                    return "";
                }
            }
            // Unknown paths throw here instead of going to ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
 
        /// <summary>
        /// A null CommunicatieStatus reads as null, while null text fields read as "". Child
        /// sub-paths go through the children's indexers with the prefix cut off, and unknown paths
        /// fall back to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/FormulierStatus")
            {
                return FormulierStatus;
            }
            else if (Path.StartsWith("/FormulierStatus/"))
            {
                return _FormulierStatus[Path.Substring(16)];
            }
            if (Path == "/Formulier")
            {
                return Formulier;
            }
            else if (Path.StartsWith("/Formulier/"))
            {
                return _Formulier[Path.Substring(10)];
            }
            return ExtraWaardeByPath(Path);
        }
 
        /// <summary>
        /// The three status paths form one chain, and each child has its own if; the exact paths
        /// are distinct, so at most one assignment runs. An unknown path changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/CommunicatieStatus")
            {
                // Value must be a OBRIFEN_Communicatie_Status or null.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // ToString is called on Value, so it must not be null; the same holds for
                // UitgebreideStatus below.
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            if (Path == "/FormulierStatus")
            {
                // Writes the field directly rather than through the FormulierStatus property: no
                // id is assigned and the new child's ParentObject is not set here.
                _FormulierStatus = (His_Formulier_FormulierStatus)Value;
            }
            else if (Path.StartsWith("/FormulierStatus/"))
            {
                // Needs a non-null FormulierStatus; the text after the first 16 characters goes to
                // the child.
                _FormulierStatus.SetValue(Path.Substring(16), (object)Value);
            }
            if (Path == "/Formulier")
            {
                // Same direct field write as for FormulierStatus, with the same effect on Id and
                // ParentObject.
                _Formulier = (His_Formulier)Value;
            }
            else if (Path.StartsWith("/Formulier/"))
            {
                _Formulier.SetValue(Path.Substring(10), (object)Value);
            }
        }
    }

    /// <summary>
    /// Items built from descriptions get the parameterless constructor's empty children plus the
    /// description's Id.
    /// </summary>
    public class ListHis_Formulier_GetFormulier_Antwoord : OBRIFENList<His_Formulier_GetFormulier_Antwoord>
    {
        public ListHis_Formulier_GetFormulier_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving itmOmschrijving in Omschrijvingen)
            {
                His_Formulier_GetFormulier_Antwoord NieuwItem = new His_Formulier_GetFormulier_Antwoord();
                NieuwItem.Id = itmOmschrijving.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Formulier_GetFormulier_Antwoord()
        {
        }
        /// <summary>
        /// An Id of -1 counts as unassigned and is replaced with a new id of kind
        /// His_Formulier_GetFormulier_Antwoord; the item's ParentObject becomes the list's Parent.
        /// </summary>
        public void Add(His_Formulier_GetFormulier_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulier_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Formulier_GetFormulier_Antwoord Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Each item is cloned with its children and added again through Add. A source item with Id
        /// -1 gives a clone with Id -1, which Add then replaces with a new id.
        /// </summary>
        public ListHis_Formulier_GetFormulier_Antwoord Clone()
        {
            ListHis_Formulier_GetFormulier_Antwoord R = new ListHis_Formulier_GetFormulier_Antwoord();
            R.FieldName = this.FieldName;
            R.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_GetFormulier_Antwoord itmHis_Formulier_GetFormulier_Antwoord in this)
            {
                R.Add(itmHis_Formulier_GetFormulier_Antwoord.Clone());
            }
            return R;
        }
    }

    /// <summary>
    /// Same shape as His_Formulier_GetBeschikbareFormulieren_Verzoek plus an ObjectId string, which
    /// the full XML body writes last.
    /// </summary>
    public class His_Formulier_GetFormulier_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
    {
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.GetFormulier.Verzoek";
        }
        /// <summary>
        /// All four arguments are stored through properties after this() has drawn an id; a second
        /// id is then drawn and kept.
        /// </summary>
        public His_Formulier_GetFormulier_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,
            string ZenderIP, string OntvangerEntiteit, string ObjectId) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.ObjectId = ObjectId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulier_Verzoek);
        }
 
        public His_Formulier_GetFormulier_Verzoek(int Id) : this()
        {
            _Id = Id;
        }
 
        public His_Formulier_GetFormulier_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulier_Verzoek);
        }
 
        public override void SetParentIds()
        {
        }
 
        /// <summary>
        /// ObjectId is copied along with the other strings; Identificatie is the only part cloned.
        /// </summary>
        public His_Formulier_GetFormulier_Verzoek Clone()
        {
            His_Formulier_GetFormulier_Verzoek R = new His_Formulier_GetFormulier_Verzoek(Id);
            if (_Identificatie != null)
            {
                R._Identificatie = _Identificatie.Clone();
            }
            R._ZenderIP = _ZenderIP;
            R._OntvangerEntiteit = _OntvangerEntiteit;
            R._ObjectId = _ObjectId;
            return R;
        }
 
        /// <summary>
        /// Same dispatch as in His_Formulier_GetBeschikbareFormulieren_Verzoek, with /ObjectId
        /// added; a null ObjectId reads as empty.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            if (Path == "/Identificatie")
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
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ZenderIP")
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
            if (Path == "/OntvangerEntiteit")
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
            if (Path == "/ObjectId")
            {
                if (_ObjectId != null)
                {
                    return _ObjectId;
                }
                else
                {
                    return "";
                }
            }
            return System.Convert.ToString(ExtraWaardeByPath(Path));
        }
 
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    {
                        return this.Identificatie;
                    }
                default:
                    {
                        throw new System.Exception("Not found: " + Name);
                    }
            }
        }
 
        /// <summary>
        /// The empty path writes Identificatie, ZenderIP, OntvangerEntiteit and ObjectId in that
        /// order; a null ObjectId gives &lt;ObjectId/&gt;.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder Res = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                Res.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    Res.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    Res.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    Res.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    Res.Append("<OntvangerEntiteit/>");
                }
                if (_ObjectId != null)
                {
                    Res.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
                }
                else
                {
                    Res.Append("<ObjectId/>");
                }
                return Res.ToString();
            }
            if (Path == "/Identificatie")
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
                // As in the other request class, the prefix test that leads here has no trailing
                // slash; the text after 14 characters goes to the child.
                if (_Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/ZenderIP")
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
            if (Path == "/OntvangerEntiteit")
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
            if (Path == "/ObjectId")
            {
                if (_ObjectId != null)
                {
                    return _ObjectId;
                }
                else
                {
                    return "";
                }
            }
            // Unknown paths throw here, while GetValue and StringValue send them to
            // ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
 
        /// <summary>
        /// The empty path returns the instance itself; ObjectId, like the other strings, reads as
        /// "" when null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                return _Identificatie[Path.Substring(14)];
            }
            if (Path == "/ZenderIP")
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
            if (Path == "/OntvangerEntiteit")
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
            if (Path == "/ObjectId")
            {
                if (_ObjectId != null)
                {
                    return _ObjectId;
                }
                else
                {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
 
        /// <summary>
        /// Separate ifs, but the exact paths are distinct, so at most one branch runs, and an
        /// unknown path is ignored. The string paths store Value.ToString(), so Value must not be
        /// null for them.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/Identificatie")
            {
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), (object)Value);
            }
            if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            if (Path == "/ObjectId")
            {
                _ObjectId = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list for His_Formulier_GetFormulier_Verzoek with the same Add, Remove and Clone rules
    /// as the other two lists here.
    /// </summary>
    public class ListHis_Formulier_GetFormulier_Verzoek : OBRIFENList<His_Formulier_GetFormulier_Verzoek>
    {
        public ListHis_Formulier_GetFormulier_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving itmOmschrijving in Omschrijvingen)
            {
                His_Formulier_GetFormulier_Verzoek NieuwItem = new His_Formulier_GetFormulier_Verzoek();
                NieuwItem.Id = itmOmschrijving.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Formulier_GetFormulier_Verzoek()
        {
        }
        /// <summary>
        /// The item is already in the list when an Id of -1 is replaced with a new id of this kind;
        /// its ParentObject is then taken from the list's Parent.
        /// </summary>
        public void Add(His_Formulier_GetFormulier_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulier_Verzoek);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Formulier_GetFormulier_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// The copy gets the same FieldName and ParentClassIdentifier; each item clone passes
        /// through Add, so its ParentObject comes from the new list.
        /// </summary>
        public ListHis_Formulier_GetFormulier_Verzoek Clone()
        {
            ListHis_Formulier_GetFormulier_Verzoek R = new ListHis_Formulier_GetFormulier_Verzoek();
            R.FieldName = this.FieldName;
            R.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_GetFormulier_Verzoek itmHis_Formulier_GetFormulier_Verzoek in this)
            {
                R.Add(itmHis_Formulier_GetFormulier_Verzoek.Clone());
            }
            return R;
        }
    }

}
