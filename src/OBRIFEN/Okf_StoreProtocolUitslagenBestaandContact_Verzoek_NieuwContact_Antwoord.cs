/*
 * Defines a request message that carries a list of His_Uitslag results with a contact number and a
 * completion flag, a response message that carries communication and transaction statuses with a
 * contact number, and three typed lists of such messages. Each message reads and writes its fields
 * through slash paths such as "/ContactId": StringValue and XMLInnerText return text, GetValue
 * returns the stored object, and SetValue converts and stores a value. Paths under
 * "/Identificatie/" lose their fourteen-character prefix and are passed on to the Identificatie
 * object. The lists draw a new Id from ModNewIds for any item whose Id is -1, link each item to
 * the list's Parent on Add, and clone item by item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Request message whose own fields are the Uitslagen list, ContactId and Afgerond.
    /// Identificatie, ZenderIP and OntvangerEntiteit come from the base transaction request, and
    /// this class reads and writes them through the same path methods.
    /// </summary>
    public class Okf_StoreProtocolUitslagenBestaandContact_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
    { 
        public override string OBRIFENIdentifier()
        {
            return "Okf.StoreProtocolUitslagenBestaandContact.Verzoek";
        }
        /// <summary>
        /// Every constructor replaces this null with a list, and the Uitslagen setter cannot store
        /// null because it dereferences the value first, so the list is normally present after
        /// construction.
        /// </summary>
        protected ListHis_Uitslag _Uitslagen = null;
        protected int _ContactId = 0;
        protected bool _Afgerond = false;
        /// <summary>
        /// Runs the parameterless constructor first, so an empty list and an Id already exist
        /// before the property setters run. Passing a null Uitslagen throws inside the setter,
        /// before the list metadata below is set.
        /// </summary>
        public Okf_StoreProtocolUitslagenBestaandContact_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, ListHis_Uitslag Uitslagen, int ContactId, bool Afgerond) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.ContactId = ContactId;
            this.Afgerond = Afgerond;
            // The Uitslagen setter only sets Parent and each item's ParentObject, so FieldName and
            // ParentClassIdentifier of the caller's list are filled in here.
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek;
            _Uitslagen.Parent = this;
            // this() has already drawn an Id, and this line replaces it with another fresh one
            // from ModNewIds.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek);
        }
        /// <summary>
        /// Keeps a given Id instead of a new one; Clone uses this so a copy has the same Id as its
        /// source. this() still draws an Id and builds a list, and both are replaced in this body.
        /// </summary>
        public Okf_StoreProtocolUitslagenBestaandContact_Verzoek(int Id) : this()
        {
            this._Id = Id;
            _Uitslagen = new OBRIFEN.ListHis_Uitslag();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek;
            _Uitslagen.Parent = this;
        }
        public Okf_StoreProtocolUitslagenBestaandContact_Verzoek()
        {
            _Uitslagen = new OBRIFEN.ListHis_Uitslag();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek;
            _Uitslagen.Parent = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek);
        }
        /// <summary>
        /// ParentId is copied from _Id only here, so it must be called again whenever the Id
        /// changes, for example after a list's Add replaces an Id of -1.
        /// </summary>
        public override void SetParentIds()
        {
            _Uitslagen.ParentId = _Id;
        }
        /// <summary>
        /// Setting the list wires ownership both ways: the list points to this message as Parent
        /// and every item in it gets this message as ParentObject.
        /// </summary>
        public OBRIFEN.ListHis_Uitslag Uitslagen
        {
            get
            {
                return this._Uitslagen; 
            }
            set 
            {
                this._Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (His_Uitslag _his_uitslag in _Uitslagen)
                    _his_uitslag.ParentObject = this;
            }
        }
        public int ContactId
        {
            get
            {
                return this._ContactId; 
            }
            set 
            {
                this._ContactId = value;
            }
        }
        public bool Afgerond
        {
            get
            {
                return this._Afgerond; 
            }
            set 
            {
                this._Afgerond = value;
            }
        }
        /// <summary>
        /// Identificatie and Uitslagen are copied through their own Clone methods. The strings are
        /// shared, which is harmless because strings are immutable. A null Identificatie or
        /// Uitslagen leaves the copy with whatever its constructor gave it.
        /// </summary>
        public Okf_StoreProtocolUitslagenBestaandContact_Verzoek Clone()
        {
            Okf_StoreProtocolUitslagenBestaandContact_Verzoek _Okf_StoreProtocolUitslagenBestaandContact_Verzoek = new OBRIFEN.Okf_StoreProtocolUitslagenBestaandContact_Verzoek(this.Id);
            if (_Identificatie != null)
 
            {
                _Okf_StoreProtocolUitslagenBestaandContact_Verzoek._Identificatie = this.Identificatie.Clone();
            }
            _Okf_StoreProtocolUitslagenBestaandContact_Verzoek._ZenderIP = this._ZenderIP;
            _Okf_StoreProtocolUitslagenBestaandContact_Verzoek._OntvangerEntiteit = this._OntvangerEntiteit;
            if (_Uitslagen != null)
 
            {
                // The cloned list goes straight into the field, so the setter's Parent and
                // ParentObject assignments are not run for it.
                _Okf_StoreProtocolUitslagenBestaandContact_Verzoek._Uitslagen = this.Uitslagen.Clone();
            }
            _Okf_StoreProtocolUitslagenBestaandContact_Verzoek._ContactId = this._ContactId;
            _Okf_StoreProtocolUitslagenBestaandContact_Verzoek._Afgerond = this._Afgerond;
            return _Okf_StoreProtocolUitslagenBestaandContact_Verzoek;
        }
        /// <summary>
        /// Path dispatch for text values; Uitslagen has no branch here, so "/Uitslagen" falls
        /// through to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            // CompareString with false compares ordinally and case-sensitively, and it treats a
            // null string like "", so a null Path also selects the whole-message branch.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)

                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)

                {
                    // "/Identificatie" is fourteen characters, so "/Identificatie/Code" is passed
                    // on as "/Code". A missing Identificatie yields "" instead of an exception.
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)

                {
                    // The raw string is returned without SecurityElement.Escape, unlike the
                    // ZenderIP element that XMLInnerText("") builds.
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)

                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/ContactId", false) == 0)
            {
                return Conversions.ToString(this._ContactId);
            }
            else if (Operators.CompareString(Path, "/Afgerond", false) == 0)
            {
                // This returns lowercase "true"/"false", as XMLInnerText("") writes the same field
                // through XmlConvert.
                if (_Afgerond == true)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else 
            {
                // Any path not matched above is resolved by the base class's ExtraWaardeByPath and
                // turned into text with Conversions.ToString.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
        /// <summary>
        /// Only "/Identificatie" is a sub-message here; any other name, including "/Uitslagen",
        /// throws.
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
        /// With an empty path, builds the fields as sibling elements with no enclosing element, in
        /// the order Identificatie, ZenderIP, OntvangerEntiteit, ContactId, Afgerond. The Uitslagen
        /// list is not written. Unlike StringValue, an unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                System.Text.StringBuilder outputBuilder = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                outputBuilder.Append(this.XMLInnerText("/Identificatie"));

                // A null string becomes a self-closing element, which is different from an element
                // holding empty text.
                if (this._ZenderIP != null)
    
                {
                    // SecurityElement.Escape replaces &, <, >, quote and apostrophe with entities,
                    // so text such as "a<b" cannot break the element structure.
                    outputBuilder.Append(("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>"));
                }
                else
                {
                    outputBuilder.Append(("<ZenderIP/>"));
                }
                if (this._OntvangerEntiteit != null)
    
                {
                    outputBuilder.Append(("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>"));
                }
                else
                {
                    outputBuilder.Append(("<OntvangerEntiteit/>"));
                }
                // An int needs no escaping; for example, 42 gives "<ContactId>42</ContactId>".
                outputBuilder.Append(("<ContactId>" + Conversions.ToString(this._ContactId) + "</ContactId>"));
                // XmlConvert on a Boolean gives lowercase "true" or "false".
                outputBuilder.Append(("<Afgerond>" + System.Xml.XmlConvert.ToString(this._Afgerond) + "</Afgerond>"));
                return outputBuilder.ToString();
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                if (this._Identificatie != null)

                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (this._Identificatie != null)

                {
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)

                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)

                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/ContactId", false) == 0)
            {
                return this._ContactId.ToString();
            }
            else if (Operators.CompareString(Path, "/Afgerond", false) == 0)
            {
                if (_Afgerond == true)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else 
            {
                // The message text is Dutch for "not found", and it names the path that failed.
                throw new Exception("Path " + Path + " niet gevonden"); 
            }
        }
        /// <summary>
        /// Returns stored objects, not text: ContactId and Afgerond come back boxed as int and
        /// bool, and a missing ZenderIP or OntvangerEntiteit comes back as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Unlike StringValue, there is no null check here, so a missing Identificatie
                // makes this path throw a NullReferenceException.
                return this._Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)

                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)

                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }

            else
            {
                // Both branches give the same result, so a missing list is returned as null.
                if (Operators.CompareString(Path, "/Uitslagen", false) == 0)
                {
                    if (_Uitslagen != null)

                    {
                        return this._Uitslagen;
                    }
                    else
                    {
                        return null;
                    }
                }
                else if (Operators.CompareString(Path, "/ContactId", false) == 0)
                {
                    return this._ContactId;
                }
                else if (Operators.CompareString(Path, "/Afgerond", false) == 0)
                {
                    return this._Afgerond;
                }
                else
                {
                    // Unknown paths fall back to ExtraWaardeByPath, as in StringValue.
                    return ExtraWaardeByPath(Path);
                }
            }
        }
        /// <summary>
        /// Mirrors GetValue for writing. An unknown path is ignored without error, and only an
        /// empty or null path throws.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
                throw new Exception("Path cannot be empty");
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // The cast accepts null but throws InvalidCastException for any other type.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // As in GetValue, a missing Identificatie makes this throw.
                this._Identificatie.SetValue(Path.Substring(14), System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                // Value.ToString() throws on a null Value, so ZenderIP cannot be cleared to null
                // through this path.
                this._ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else
            {
                if (Operators.CompareString(Path, "/Uitslagen", false) == 0)
                {
                    // Builds a fresh list from any enumerable, casting each element to
                    // His_Uitslag; a wrong element type throws partway through, and the field
                    // already holds the new, partly filled list. This path does not set FieldName,
                    // ParentClassIdentifier or Parent on the new list, while the constructors and
                    // the setter do.
                    this._Uitslagen = new OBRIFEN.ListHis_Uitslag();
                    foreach (OBRIFEN.BaseOBRIFENObject _BaseOBRIFENObject in ((System.Collections.IEnumerable)(Value)))
                    {
                        this._Uitslagen.Add((OBRIFEN.His_Uitslag)_BaseOBRIFENObject);
                    }
                }
                else if (Operators.CompareString(Path, "/ContactId", false) == 0)
                {
                    // Conversions.ToInteger parses numeric text such as "17" and rounds fractional
                    // numbers to the nearest even integer, so 2.5 becomes 2.
                    this._ContactId = Conversions.ToInteger(Value);
                }
                else if (Operators.CompareString(Path, "/Afgerond", false) == 0)
                {
                    // Conversions.ToBoolean accepts the text "true" or "false" without regard to
                    // case, and numbers, where any nonzero value is true.
                    this._Afgerond = Conversions.ToBoolean(Value);
                }
            }
        }
    }
    /// <summary>
    /// Typed list of request messages; Add links each item to this list's Parent and fills in an Id
    /// of -1.
    /// </summary>
    public class ListOkf_StoreProtocolUitslagenBestaandContact_Verzoek : OBRIFENList<Okf_StoreProtocolUitslagenBestaandContact_Verzoek>
    {
        /// <summary>
        /// Builds one placeholder message per description, carrying only the Id. The other fields
        /// keep their constructor defaults until they are filled in separately.
        /// </summary>
        public ListOkf_StoreProtocolUitslagenBestaandContact_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                // The parameterless constructor draws an Id, which the next line immediately
                // overwrites with the description's Id.
                Okf_StoreProtocolUitslagenBestaandContact_Verzoek tmpObj = new Okf_StoreProtocolUitslagenBestaandContact_Verzoek();

                tmpObj.Id = omschrijving.Id;
                this.Add(tmpObj);
            }
        }
        public ListOkf_StoreProtocolUitslagenBestaandContact_Verzoek()
        {
        }
        public new void Add(Okf_StoreProtocolUitslagenBestaandContact_Verzoek Item)
        {
            base.Add(Item);
            // The item is added first and numbered afterwards, so an item with Id -1, for example
            // a placeholder made from a description with Id -1, is stored and then gets a fresh Id
            // from ModNewIds.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenBestaandContact_Verzoek);
            }
            // ParentObject is the list's Parent, not the list itself. If Parent is not a
            // BaseOBRIFENObject, the cast throws after the item has already been added.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public new void Remove(Okf_StoreProtocolUitslagenBestaandContact_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so each cloned item's
        /// ParentObject comes from whatever Parent the new list has when Add runs. The cloned items
        /// keep their Ids because Clone goes through the Id constructor.
        /// </summary>
        public ListOkf_StoreProtocolUitslagenBestaandContact_Verzoek Clone()
        {
            ListOkf_StoreProtocolUitslagenBestaandContact_Verzoek _List = new OBRIFEN.ListOkf_StoreProtocolUitslagenBestaandContact_Verzoek();
            _List.FieldName = this.FieldName;
            _List.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN.Okf_StoreProtocolUitslagenBestaandContact_Verzoek _Okf_StoreProtocolUitslagenBestaandContact_Verzoek in this)
            {
                _List.Add(_Okf_StoreProtocolUitslagenBestaandContact_Verzoek.Clone());
            }
            return _List;
        }
    }
    /// <summary>
    /// Response message whose own field is ContactId; the two statuses and the two status texts
    /// come from the base transaction response.
    /// </summary>
    public class Okf_StoreProtocolUitslagenNieuwContact_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
    { 
        public override string OBRIFENIdentifier()
        {
            return "Okf.StoreProtocolUitslagenNieuwContact.Antwoord";
        }
        protected int _ContactId = 0;
        public Okf_StoreProtocolUitslagenNieuwContact_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus, int ContactId) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            this.ContactId = ContactId;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Antwoord);
        }
        /// <summary>
        /// Keeps the given Id; Clone uses it so a copy shares its source's Id, even though this()
        /// draws one first.
        /// </summary>
        public Okf_StoreProtocolUitslagenNieuwContact_Antwoord(int Id) : this()
        {
            this._Id = Id;
        }
        public Okf_StoreProtocolUitslagenNieuwContact_Antwoord()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Antwoord);
        }
        /// <summary>
        /// Left empty because this message owns no child lists whose ParentId would need the
        /// message's Id.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public int ContactId
        {
            get
            {
                return this._ContactId; 
            }
            set 
            {
                this._ContactId = value;
            }
        }
        /// <summary>
        /// The two status objects are shared by reference, not cloned, so a change made through one
        /// copy's status object shows in the other.
        /// </summary>
        public Okf_StoreProtocolUitslagenNieuwContact_Antwoord Clone()
        {
            Okf_StoreProtocolUitslagenNieuwContact_Antwoord _Okf_StoreProtocolUitslagenNieuwContact_Antwoord = new OBRIFEN.Okf_StoreProtocolUitslagenNieuwContact_Antwoord(this.Id);
            _Okf_StoreProtocolUitslagenNieuwContact_Antwoord._CommunicatieStatus = this._CommunicatieStatus;
            _Okf_StoreProtocolUitslagenNieuwContact_Antwoord._StatusTekst = this._StatusTekst;
            _Okf_StoreProtocolUitslagenNieuwContact_Antwoord._UitgebreideStatus = this._UitgebreideStatus;
            _Okf_StoreProtocolUitslagenNieuwContact_Antwoord._Transactiestatus = this._Transactiestatus;
            _Okf_StoreProtocolUitslagenNieuwContact_Antwoord._ContactId = this._ContactId;
            return _Okf_StoreProtocolUitslagenNieuwContact_Antwoord;
        }
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)

                {
                    // Status objects appear as their EnumNaam text, and a missing status gives "".
                    return this._CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)

                {
                    return this._StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)

                {
                    return this._UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                if (this._Transactiestatus != null)

                {
                    return this._Transactiestatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ContactId", false) == 0)
            {
                return Conversions.ToString(this._ContactId);
            }
            else 
            {
                // Unknown paths fall back to ExtraWaardeByPath, as in the request's StringValue.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
        /// <summary>
        /// This message has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        /// <summary>
        /// With an empty path, writes CommunicatieStatus, StatusTekst, UitgebreideStatus,
        /// Transactiestatus and ContactId as sibling elements in that order, using self-closing
        /// elements for null values. An unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                System.Text.StringBuilder outputBuilder = new StringBuilder();
                if (this._CommunicatieStatus != null)

                {
                    // EnumNaam is written without SecurityElement.Escape, while the two free-text
                    // fields below are escaped.
                    outputBuilder.Append(("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"));
                }
                else
                {
                    outputBuilder.Append(("<CommunicatieStatus/>"));
                }
                if (this._StatusTekst != null)

                {
                    outputBuilder.Append(("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>"));
                }
                else
                {
                    outputBuilder.Append(("<StatusTekst/>"));
                }
                if (this._UitgebreideStatus != null)

                {
                    outputBuilder.Append(("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>"));
                }
                else
                {
                    outputBuilder.Append(("<UitgebreideStatus/>"));
                }
                if (this._Transactiestatus != null)

                {
                    outputBuilder.Append(("<Transactiestatus>" + this._Transactiestatus.EnumNaam + "</Transactiestatus>"));
                }
                else
                {
                    outputBuilder.Append(("<Transactiestatus/>"));
                }
                outputBuilder.Append(("<ContactId>" + Conversions.ToString(this._ContactId) + "</ContactId>"));
                return outputBuilder.ToString();
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)

                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)

                {
                    return this._StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)

                {
                    return this._UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                if (this._Transactiestatus != null)

                {
                    return this._Transactiestatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ContactId", false) == 0)
            {
                return this._ContactId.ToString();
            }
            else 
            {
                throw new Exception("Path " + Path + " niet gevonden"); 
            }
        }
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // A missing status comes back as null, while a missing text field comes back as
                // "", so callers must check the two kinds of field differently.
                if (this._CommunicatieStatus != null)

                {
                    return this._CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)

                {
                    return this._StatusTekst;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)

                {
                    return this._UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }

            else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                if (this._Transactiestatus != null)

                {
                    return this._Transactiestatus;
                }
                else
                {
                    return null;
                }
            }

            else if (Operators.CompareString(Path, "/ContactId", false) == 0)
            {
                // Boxed int, not text.
                return this._ContactId;
            }
            else
            {
                // Unknown paths fall back to the base ExtraWaardeByPath.
                return ExtraWaardeByPath(Path);
            }
        }
        /// <summary>
        /// The statuses are cast directly, so null is accepted and any other type throws. The text
        /// fields call ToString and so reject a null Value, and unknown paths are ignored.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
                throw new Exception("Path cannot be empty");
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                this._StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                this._UitgebreideStatus = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                this._Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/ContactId", false) == 0)
            {
                // Uses the same VB conversion as the request's ContactId, so numeric text parses
                // and fractions round to the nearest even integer.
                this._ContactId = Conversions.ToInteger(Value);
            }
        }
    }
    /// <summary>
    /// Typed list of response messages with the same Add, Remove and Clone behaviour as the request
    /// list above.
    /// </summary>
    public class ListOkf_StoreProtocolUitslagenNieuwContact_Antwoord : OBRIFENList<Okf_StoreProtocolUitslagenNieuwContact_Antwoord>
    {
        public ListOkf_StoreProtocolUitslagenNieuwContact_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Okf_StoreProtocolUitslagenNieuwContact_Antwoord tmpObj = new Okf_StoreProtocolUitslagenNieuwContact_Antwoord();

                tmpObj.Id = omschrijving.Id;
                this.Add(tmpObj);
            }
        }
        public ListOkf_StoreProtocolUitslagenNieuwContact_Antwoord()
        {
        }
        public new void Add(Okf_StoreProtocolUitslagenNieuwContact_Antwoord Item)
        {
            base.Add(Item);
            // An Id of -1 is replaced after the item is already in the list, so the stored item
            // and the caller's reference both see the new Id.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Antwoord);
            }
            // As in the request list, the cast runs after base.Add, so a Parent that is not a
            // BaseOBRIFENObject throws with the item already added.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public new void Remove(Okf_StoreProtocolUitslagenNieuwContact_Antwoord Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Items are cloned one by one and added through Add, which sets their ParentObject from
        /// the new list's Parent, since Parent itself is not copied.
        /// </summary>
        public ListOkf_StoreProtocolUitslagenNieuwContact_Antwoord Clone()
        {
            ListOkf_StoreProtocolUitslagenNieuwContact_Antwoord _List = new OBRIFEN.ListOkf_StoreProtocolUitslagenNieuwContact_Antwoord();
            _List.FieldName = this.FieldName;
            _List.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN.Okf_StoreProtocolUitslagenNieuwContact_Antwoord _Okf_StoreProtocolUitslagenNieuwContact_Antwoord in this)
            {
                _List.Add(_Okf_StoreProtocolUitslagenNieuwContact_Antwoord.Clone());
            }
            return _List;
        }
    }
    /// <summary>
    /// Typed list of Okf_StoreProtocolUitslagenNieuwContact_Verzoek messages, built, numbered and
    /// cloned in the same way as the two lists above.
    /// </summary>
    public class ListOkf_StoreProtocolUitslagenNieuwContact_Verzoek : OBRIFENList<Okf_StoreProtocolUitslagenNieuwContact_Verzoek>
    {
        public ListOkf_StoreProtocolUitslagenNieuwContact_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Okf_StoreProtocolUitslagenNieuwContact_Verzoek tmpObj = new Okf_StoreProtocolUitslagenNieuwContact_Verzoek();

                // Overwrites the Id drawn by the item's parameterless constructor with the Id
                // taken from the description.
                tmpObj.Id = omschrijving.Id;
                this.Add(tmpObj);
            }
        }
        public ListOkf_StoreProtocolUitslagenNieuwContact_Verzoek()
        {
        }
        public new void Add(Okf_StoreProtocolUitslagenNieuwContact_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek);
            }
            // Each item's ParentObject becomes the list's Parent, not the list itself.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public new void Remove(Okf_StoreProtocolUitslagenNieuwContact_Verzoek Item)
        {
            base.Remove(Item);
        }
        public ListOkf_StoreProtocolUitslagenNieuwContact_Verzoek Clone()
        {
            ListOkf_StoreProtocolUitslagenNieuwContact_Verzoek _List = new OBRIFEN.ListOkf_StoreProtocolUitslagenNieuwContact_Verzoek();
            _List.FieldName = this.FieldName;
            _List.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN.Okf_StoreProtocolUitslagenNieuwContact_Verzoek _Okf_StoreProtocolUitslagenNieuwContact_Verzoek in this)
            {
                // Each item's own Clone supplies the copy, and Add then sets that copy's
                // ParentObject from the new list's Parent.
                _List.Add(_Okf_StoreProtocolUitslagenNieuwContact_Verzoek.Clone());
            }
            return _List;
        }
    }
}
