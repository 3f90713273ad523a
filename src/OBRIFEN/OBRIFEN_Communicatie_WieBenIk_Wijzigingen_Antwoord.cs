/*
 * Three message classes (the WieBenIk answer, the WieBenIk request and the Wijzigingen answer) and
 * four typed list classes hold message fields and expose them through path strings: "" means the
 * whole object and "/Field" means one field. StringValue, XMLInnerText, GetValue and SetValue each
 * compare the path against the known fields in turn. Unmatched paths go to ExtraWaardeByPath in
 * StringValue and GetValue, throw in XMLInnerText, and are ignored in SetValue. Objects draw ids
 * from ModNewIds when constructed. Each list's Add draws a fresh id for an item whose Id is -1 and
 * points the item's ParentObject at the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
    /// <summary>
    /// Typed list of OBRIFEN_Communicatie_Verzoek items; it adds id assignment and parent linking
    /// on Add, and a per-item Clone.
    /// </summary>
    public class ListOBRIFEN_Communicatie_Verzoek : OBRIFENList<OBRIFEN_Communicatie_Verzoek>
    {
        /// <summary>
        /// Builds one empty request per description and gives it only the description's Id. Adding
        /// it through Add also links it to this list's Parent.
        /// </summary>
        public ListOBRIFEN_Communicatie_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                OBRIFEN_Communicatie_Verzoek newitem = new OBRIFEN_Communicatie_Verzoek();
                // Overwrites the id the parameterless constructor just drew; if the description's
                // Id is -1, Add draws a new one below.
                newitem.Id = item.Id;
                this.Add(newitem);
            }
        }
        public ListOBRIFEN_Communicatie_Verzoek()
        {
        }
        public void Add(OBRIFEN_Communicatie_Verzoek Item)
        {
            // The item is stored before its Id and ParentObject are adjusted, so Add never rejects
            // an item.
            base.Add(Item);
            // -1 marks an item without an id; for example an item built with Id -1 leaves this
            // call with the next id ModNewIds hands out for this object kind.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Verzoek);
            // Parent is cast to BaseOBRIFENObject, so a Parent of another type makes the cast
            // throw after the item is already in the list.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Returns a new list holding a Clone of each item in the same order, together with the
        /// field name and parent class identifier; Parent itself is not copied.
        /// </summary>
        public ListOBRIFEN_Communicatie_Verzoek Clone()
        {
            ListOBRIFEN_Communicatie_Verzoek result = new ListOBRIFEN_Communicatie_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_Verzoek item in this)
            {
                // Add sets each clone's ParentObject from the new list's Parent, not from this
                // list's Parent; clones keep their ids, because those are not -1.
                result.Add(item.Clone());
            }
            return result;
        }

    }
    /// <summary>
    /// Answer to a WieBenIk request: a communication status, two status texts, a name and the set
    /// of message kinds (enumOBRIFEN_Bericht) that are available.
    /// </summary>
    public class OBRIFEN_Communicatie_WieBenIk_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// Available message kinds; SetBeschikbareFuncties keeps each kind at most once, but the
        /// property setter and SetValue can replace the list with any list, including null.
        /// </summary>
        protected List<OBRIFEN.enumOBRIFEN_Bericht> _BeschikbareFuncties;
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.WieBenIk.Antwoord";
        }

        protected string _Naam;

        /// <summary>
        /// Fills all fields through their properties, after this() has created an empty function
        /// list and drawn an id.
        /// </summary>
        public OBRIFEN_Communicatie_WieBenIk_Antwoord(
            OBRIFEN_Communicatie_Status CommunicatieStatus,
            string StatusTekst,
            string UitgebreideStatus,
            List<enumOBRIFEN_Bericht> BeschikbareFuncties,
            string Naam
            )
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.BeschikbareFuncties = BeschikbareFuncties;
            this.Naam = Naam;
            // Draws a second id, replacing the one already drawn by the chained parameterless
            // constructor.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Antwoord);
        }
        /// <summary>
        /// Used by Clone to keep an existing id; the chained constructor still draws one, which
        /// this overwrites.
        /// </summary>
        public OBRIFEN_Communicatie_WieBenIk_Antwoord(int Id)
            : this()
        {
            this._Id = Id;
        }
        public OBRIFEN_Communicatie_WieBenIk_Antwoord()
            : base()
        {
            // The list starts empty rather than null, so SetBeschikbareFuncties and StringValue
            // work on a freshly built answer.
            _BeschikbareFuncties = new List<enumOBRIFEN_Bericht>();
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Adds or removes one message kind depending on Include, without creating duplicates.
        /// Asking to add a kind that is present, or to remove one that is absent, changes nothing.
        /// </summary>
        public void SetBeschikbareFuncties(enumOBRIFEN_Bericht enumOBRIFEN_Bericht, Boolean Include)
        {
            if (_BeschikbareFuncties.Contains(enumOBRIFEN_Bericht))
            {
                if (!Include)
                    _BeschikbareFuncties.Remove(enumOBRIFEN_Bericht);
            }
            else
            {
                if (Include)
                    _BeschikbareFuncties.Add(enumOBRIFEN_Bericht);
            }
        }

        /// <summary>
        /// Returns and replaces the live list itself, so changes a caller makes to the returned
        /// list change this answer.
        /// </summary>
        public List<enumOBRIFEN_Bericht> BeschikbareFuncties
        {
            get { return _BeschikbareFuncties; }
            set { _BeschikbareFuncties = value; }
        }
        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }

        /// <summary>
        /// Copies the fields into a new answer with the same Id. The function list is copied into a
        /// new list, so later changes to either list do not reach the other.
        /// </summary>
        public OBRIFEN_Communicatie_WieBenIk_Antwoord Clone()
        {
            OBRIFEN_Communicatie_WieBenIk_Antwoord result = new OBRIFEN_Communicatie_WieBenIk_Antwoord(this.Id);
            result._CommunicatieStatus = this._CommunicatieStatus;
            result._StatusTekst = this._StatusTekst;
            result._UitgebreideStatus = this._UitgebreideStatus;
            result._BeschikbareFuncties = new List<enumOBRIFEN_Bericht>();
            // A null function list on the source becomes an empty list on the copy.
            if (this._BeschikbareFuncties != null) result._BeschikbareFuncties.AddRange(this._BeschikbareFuncties);
            result._Naam = this._Naam;
            return result;
        }

        /// <summary>
        /// Returns the text of one field. Missing text or status fields give "", and status fields
        /// are rendered by their EnumNaam.
        /// </summary>
        public override string StringValue(string Path)
        {
            // An empty path yields the full inner XML (the field elements without a surrounding
            // element), as built by XMLInnerText.
            if (Path == "")
                return XMLInnerText("");
            if (Path == "/CommunicatieStatus")
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            if (Path == "/StatusTekst")
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            if (Path == "/UitgebreideStatus")
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            if (Path == "/BeschikbareFuncties")
            {
                if (_BeschikbareFuncties != null)
                {
                    string sResult = "";
                    // Joins the kind names with commas and no spaces; two kinds X and Y give
                    // "X,Y", and an empty list gives "".
                    foreach (enumOBRIFEN_Bericht item in _BeschikbareFuncties)
                    {
                        if (sResult != "")
                            sResult += ",";
                        sResult += Enum.GetName(typeof(OBRIFEN.enumOBRIFEN_Bericht), item);
                    }
                    return sResult;
                }
                else
                    return "";
            }
            if (Path == "/Naam")
                if (_Naam != null)
                    return _Naam;
                else
                    return "";
            // Paths this class does not know are resolved by ExtraWaardeByPath and converted to a
            // string with the Visual Basic conversion rules.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// The switch has no cases, so every name throws; this answer has no sub-messages.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// For "" builds one element per field in a fixed order, writing a self-closing element
        /// when the field is null. For a single field path it returns the bare value; other paths
        /// throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    // EnumNaam is appended as it is, while the free-text fields below pass through
                    // SecurityElement.Escape so that characters such as < and & become XML
                    // entities.
                    sb.Append(@"<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + @"</CommunicatieStatus>");
                }
                else
                {
                    sb.Append(@"<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    sb.Append(@"<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + @"</StatusTekst>");
                }
                else
                {
                    sb.Append(@"<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    sb.Append(@"<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + @"</UitgebreideStatus>");
                }
                else
                {
                    sb.Append(@"<UitgebreideStatus/>");
                }
                sb.Append(@"<BeschikbareFuncties>");
                sb.Append(@"</BeschikbareFuncties>");
                if (_Naam != null)
                {
                    sb.Append(@"<Naam>" + System.Security.SecurityElement.Escape(_Naam) + @"</Naam>");
                }
                else
                {
                    sb.Append(@"<Naam/>");
                }
                return sb.ToString();
            }
            // Single-field paths return the raw value with no element tags and no escaping,
            // matching StringValue for the same path.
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
            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            // Any other path, including "/BeschikbareFuncties", ends here with an exception.
            throw new Exception(@"Path " + Path + @" niet gevonden");
        }

        /// <summary>
        /// Returns field values as objects. Status fields keep their type and give null when
        /// missing, while text fields give "" instead of null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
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
            else if (Path == "/StatusTekst")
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
            else if (Path == "/UitgebreideStatus")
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
            else if (Path == "/BeschikbareFuncties")
            {
                // Returns the list reference itself, which may be null if it was replaced by null.
                return _BeschikbareFuncties;
            }
            else if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unknown paths are handed to ExtraWaardeByPath rather than raising an error.
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Assigns one field by path. The status and list paths cast Value, so a value of another
        /// type throws InvalidCastException, and a null Value on a text path throws at ToString.
        /// Unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/BeschikbareFuncties")
            {
                // Stores the given list instance directly, so the caller and this answer share it.
                _BeschikbareFuncties = (List<enumOBRIFEN_Bericht>)Value;
            }
            else if (Path == "/Naam")
            {
                _Naam = Value.ToString();
            }
        }
    }
    /// <summary>
    /// Typed list of WieBenIk answers, with the same id assignment, parent linking and cloning as
    /// the request list above.
    /// </summary>
    public class ListOBRIFEN_Communicatie_WieBenIk_Antwoord : OBRIFENList<OBRIFEN_Communicatie_WieBenIk_Antwoord>
    {
        public ListOBRIFEN_Communicatie_WieBenIk_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                OBRIFEN_Communicatie_WieBenIk_Antwoord newitem = new OBRIFEN_Communicatie_WieBenIk_Antwoord();
                // Each answer built here keeps only the description's Id; its status, texts and
                // functions stay empty.
                newitem.Id = item.Id;
                this.Add(newitem);
            }
        }
        public ListOBRIFEN_Communicatie_WieBenIk_Antwoord()
        {
        }
        public void Add(OBRIFEN_Communicatie_WieBenIk_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Antwoord);
            // Every added answer gets this list's Parent as its ParentObject, replacing any
            // earlier parent.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_WieBenIk_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item's Clone copies its function list, so the cloned list shares no function lists
        /// with this one.
        /// </summary>
        public ListOBRIFEN_Communicatie_WieBenIk_Antwoord Clone()
        {
            ListOBRIFEN_Communicatie_WieBenIk_Antwoord result = new ListOBRIFEN_Communicatie_WieBenIk_Antwoord();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_WieBenIk_Antwoord item in this)
            {
                result.Add(item.Clone());
            }
            return result;
        }

    }
    /// <summary>
    /// WieBenIk request carrying an identification sub-object, the sender IP text and the receiving
    /// entity text.
    /// </summary>
    public class OBRIFEN_Communicatie_WieBenIk_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.WieBenIk.Verzoek";
        }

        /// <summary>
        /// Stores the identification object as given (not cloned) together with both texts, then
        /// draws a new id over the one drawn by this().
        /// </summary>
        public OBRIFEN_Communicatie_WieBenIk_Verzoek(
            OBRIFEN_Communicatie_Identificatie Identificatie,
            string ZenderIP,
            string OntvangerEntiteit
            )
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Verzoek);
        }
        public OBRIFEN_Communicatie_WieBenIk_Verzoek(int Id)
            : this()
        {
            this._Id = Id;
        }
        public OBRIFEN_Communicatie_WieBenIk_Verzoek()
            : base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        public OBRIFEN_Communicatie_WieBenIk_Verzoek Clone()
        {
            OBRIFEN_Communicatie_WieBenIk_Verzoek result = new OBRIFEN_Communicatie_WieBenIk_Verzoek(this.Id);
            // The identification is deep-copied through its own Clone; when it is null the copy
            // keeps the default value the constructor gave it.
            if (_Identificatie != null)
            {
                result._Identificatie = this._Identificatie.Clone();
            }
            result._ZenderIP = this._ZenderIP;
            result._OntvangerEntiteit = this._OntvangerEntiteit;
            return result;
        }

        /// <summary>
        /// Resolves "/Identificatie" to its wrapped XML, passes deeper "/Identificatie/..." paths
        /// to the identification object, and returns the two text fields raw.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            // With no identification this returns a self-closing element followed by a line break,
            // while the filled case has no trailing line break.
            if (Path == "/Identificatie")
                if (_Identificatie != null)
                    return @"<Identificatie>" + _Identificatie.XMLInnerText("") + @"</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            if(Path.StartsWith("/Identificatie/"))
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            if (Path == "/ZenderIP")
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            if (Path == "/OntvangerEntiteit")
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// "/Identificatie" (with the leading slash) is the only sub-message name that is
        /// recognised; it returns the identification object, which may be null.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                // The identification element comes first, produced by the "/Identificatie" branch
                // below, which also supplies the self-closing form when it is null.
                sb.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    sb.Append(@"<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + @"</ZenderIP>");
                }
                else
                {
                    sb.Append(@"<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    sb.Append(@"<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + @"</OntvangerEntiteit>");
                }
                else
                {
                    sb.Append(@"<OntvangerEntiteit/>");
                }
                return sb.ToString();
            }
            if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                {
                    return @"<Identificatie>" + _Identificatie.XMLInnerText("") + @"</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            // The prefix check has no trailing slash, but the exact "/Identificatie" path was
            // already handled above. Substring(14) turns "/Identificatie/X" into "/X" for the
            // child.
            if(Path.StartsWith("/Identificatie"))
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
            throw new Exception(@"Path " + Path + @" niet gevonden");
        }

        /// <summary>
        /// Returns the identification object or one of its values by sub-path. Text fields give ""
        /// instead of null, and other paths go to ExtraWaardeByPath.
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
            else if(Path.StartsWith("/Identificatie/"))
            {
                // The part after "/Identificatie" (for example "/X") is handed to the
                // identification's indexer with its slash kept.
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
        /// Replaces the whole identification, forwards a deeper path to the identification's own
        /// SetValue, or sets a text field. Unknown paths change nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if(Path.StartsWith("/Identificatie/"))
            {
                // Writes into the existing identification object, so one must be present before a
                // "/Identificatie/..." path is set.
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
    }
    /// <summary>
    /// Typed list of WieBenIk requests, with the same id assignment, parent linking and cloning as
    /// the other lists here.
    /// </summary>
    public class ListOBRIFEN_Communicatie_WieBenIk_Verzoek : OBRIFENList<OBRIFEN_Communicatie_WieBenIk_Verzoek>
    {
        public ListOBRIFEN_Communicatie_WieBenIk_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                OBRIFEN_Communicatie_WieBenIk_Verzoek newitem = new OBRIFEN_Communicatie_WieBenIk_Verzoek();
                newitem.Id = item.Id;
                this.Add(newitem);
            }
        }
        public ListOBRIFEN_Communicatie_WieBenIk_Verzoek()
        {
        }
        public void Add(OBRIFEN_Communicatie_WieBenIk_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_WieBenIk_Verzoek);
            // The item's ParentObject follows this list's Parent; a request moved to another list
            // gets its parent from that list's Add.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_WieBenIk_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each request's Clone deep-copies its identification, so the new list shares no
        /// identification objects with this one.
        /// </summary>
        public ListOBRIFEN_Communicatie_WieBenIk_Verzoek Clone()
        {
            ListOBRIFEN_Communicatie_WieBenIk_Verzoek result = new ListOBRIFEN_Communicatie_WieBenIk_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_WieBenIk_Verzoek item in this)
            {
                result.Add(item.Clone());
            }
            return result;
        }

    }
    /// <summary>
    /// Answer to a Wijzigingen message: the communication status and status texts plus a
    /// transaction status, all handled by path in the same way as the WieBenIk answer.
    /// </summary>
    public class OBRIFEN_Communicatie_Wijzigingen_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.Wijzigingen.Antwoord";
        }

        /// <summary>
        /// Sets all four fields through their properties, then draws an id over the one already
        /// drawn by this().
        /// </summary>
        public OBRIFEN_Communicatie_Wijzigingen_Antwoord(
            OBRIFEN_Communicatie_Status CommunicatieStatus,
            string StatusTekst,
            string UitgebreideStatus,
            OBRIFEN_Communicatie_Status Transactiestatus
            )
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Antwoord);
        }
        public OBRIFEN_Communicatie_Wijzigingen_Antwoord(int Id)
            : this()
        {
            this._Id = Id;
        }
        public OBRIFEN_Communicatie_Wijzigingen_Antwoord()
            : base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Copies the two status objects and both texts into a new answer that keeps this Id.
        /// </summary>
        public OBRIFEN_Communicatie_Wijzigingen_Antwoord Clone()
        {
            OBRIFEN_Communicatie_Wijzigingen_Antwoord result = new OBRIFEN_Communicatie_Wijzigingen_Antwoord(this.Id);
            result._CommunicatieStatus = this._CommunicatieStatus;
            result._StatusTekst = this._StatusTekst;
            result._UitgebreideStatus = this._UitgebreideStatus;
            result._Transactiestatus = this._Transactiestatus;
            return result;
        }

        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            if (Path == "/CommunicatieStatus")
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            if (Path == "/StatusTekst")
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            if (Path == "/UitgebreideStatus")
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            // The transaction status is rendered by its EnumNaam, like the communication status,
            // and gives "" when it is missing.
            if (Path == "/Transactiestatus")
                if (_Transactiestatus != null)
                    return _Transactiestatus.EnumNaam;
                else
                    return "";
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// For "" emits the four field elements in a fixed order, with self-closing elements for
        /// null fields. Single-field paths return bare values; any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    sb.Append(@"<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + @"</CommunicatieStatus>");
                }
                else
                {
                    sb.Append(@"<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    sb.Append(@"<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + @"</StatusTekst>");
                }
                else
                {
                    sb.Append(@"<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    sb.Append(@"<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + @"</UitgebreideStatus>");
                }
                else
                {
                    sb.Append(@"<UitgebreideStatus/>");
                }
                // EnumNaam is written without SecurityElement.Escape, unlike the two free-text
                // fields.
                if (_Transactiestatus != null)
                {
                    sb.Append(@"<Transactiestatus>" + _Transactiestatus.EnumNaam + @"</Transactiestatus>");
                }
                else
                {
                    sb.Append(@"<Transactiestatus/>");
                }
                return sb.ToString();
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
            if (Path == "/Transactiestatus")
            {
                if (_Transactiestatus != null)
                {
                    return _Transactiestatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            throw new Exception(@"Path " + Path + @" niet gevonden");
        }

        /// <summary>
        /// Both status paths return the status object itself or null, while the text paths return
        /// "" when empty; other paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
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
            else if (Path == "/StatusTekst")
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
            else if (Path == "/UitgebreideStatus")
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
            else if (Path == "/Transactiestatus")
            {
                if (_Transactiestatus != null)
                {
                    return _Transactiestatus;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Both status paths cast Value to OBRIFEN_Communicatie_Status, so a null Value clears the
        /// field and a value of another type throws. Unknown paths change nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/Transactiestatus")
            {
                _Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
            }
        }
    }
    /// <summary>
    /// Typed list of Wijzigingen answers, with the same id assignment, parent linking and cloning
    /// as the other lists in this namespace.
    /// </summary>
    public class ListOBRIFEN_Communicatie_Wijzigingen_Antwoord : OBRIFENList<OBRIFEN_Communicatie_Wijzigingen_Antwoord>
    {
        public ListOBRIFEN_Communicatie_Wijzigingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
            {
                OBRIFEN_Communicatie_Wijzigingen_Antwoord newitem = new OBRIFEN_Communicatie_Wijzigingen_Antwoord();
                newitem.Id = item.Id;
                this.Add(newitem);
            }
        }
        public ListOBRIFEN_Communicatie_Wijzigingen_Antwoord()
        {
        }
        public void Add(OBRIFEN_Communicatie_Wijzigingen_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Wijzigingen_Antwoord);
            // The cast of Parent runs after the item has been stored and its id has been fixed.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_Wijzigingen_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Field name, parent class identifier and cloned items are carried over. Each clone keeps
        /// its source's Id, because only -1 triggers a new id in Add.
        /// </summary>
        public ListOBRIFEN_Communicatie_Wijzigingen_Antwoord Clone()
        {
            ListOBRIFEN_Communicatie_Wijzigingen_Antwoord result = new ListOBRIFEN_Communicatie_Wijzigingen_Antwoord();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_Wijzigingen_Antwoord item in this)
            {
                result.Add(item.Clone());
            }
            return result;
        }

    }
}
