/*
 * Holds the delete reply and delete request messages of the OBRIFEN communication layer, the typed
 * lists that carry them, and a value wrapper around the HTTP method enum. Each message class
 * answers the path API from BaseOBRIFENObject by comparing the path against its fixed field names:
 * "" means the whole object, "/Field" means one field, and "/Identificatie/..." is handed on to
 * the nested Identificatie object with that prefix cut off. XMLInnerText builds the inner XML of a
 * message field by field, while StringValue and GetValue fall back to ExtraWaardeByPath for paths
 * they do not know. The lists give an item a fresh Id from ModNewIds when its Id is -1 and point
 * its ParentObject at the list's Parent. The HTTP method wrapper stores one enum value and reads
 * and writes it as a name for XML text.
 */
namespace OBRIFEN
{

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Text;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    /// <summary>
    /// Typed list of Antwoord messages; its Add gives each item an Id and a parent link.
    /// </summary>
    public class ListOBRIFEN_Communicatie_Antwoord : OBRIFENList<OBRIFEN_Communicatie_Antwoord>
    {
        /// <summary>
        /// Builds one empty item per description and copies each description's Id into it, so the
        /// new items line up with the described objects by Id.
        /// </summary>
        public ListOBRIFEN_Communicatie_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                OBRIFEN_Communicatie_Antwoord Item = new OBRIFEN_Communicatie_Antwoord();
                // A description Id of -1 is passed on as is, and Add then replaces it with a new
                // Id.
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }

        public ListOBRIFEN_Communicatie_Antwoord()
        {
        }
		
        /// <summary>
        /// The item is stored first, then given an Id if it still has -1, then linked to the owner,
        /// so by the end of Add it has both a usable Id and a ParentObject.
        /// </summary>
        public void Add(OBRIFEN_Communicatie_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Antwoord);
            }

            // The list's Parent is cast to BaseOBRIFENObject, so it must be one or null; a null
            // Parent leaves the item without an owner.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_Antwoord Item)
        {
            // Only the list entry is removed; the item's Id and ParentObject stay as they were.
            base.Remove(Item);
        }
		
        /// <summary>
        /// Copies the list and every item in it; FieldName and ParentClassIdentifier are copied,
        /// Parent is not.
        /// </summary>
        public ListOBRIFEN_Communicatie_Antwoord Clone()
        {
            ListOBRIFEN_Communicatie_Antwoord Kopie = new ListOBRIFEN_Communicatie_Antwoord();
            Kopie.FieldName = this.FieldName;
            Kopie.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_Antwoord item in this)
            {
                // Each copy goes through this list's Add, so it takes its ParentObject from the
                // new list's Parent, not from the original item.
                Kopie.Add(item.Clone());
            }

            return Kopie;
        }
		
    }

    /// <summary>
    /// Typed list of Bericht messages, with the same Id and parent rules as the other OBRIFEN lists.
    /// </summary>
    public class ListOBRIFEN_Communicatie_Bericht : OBRIFENList<OBRIFEN_Communicatie_Bericht>
    {
        /// <summary>
        /// Same as the Antwoord list: one empty Bericht per description, carrying that
        /// description's Id.
        /// </summary>
        public ListOBRIFEN_Communicatie_Bericht(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                OBRIFEN_Communicatie_Bericht Item = new OBRIFEN_Communicatie_Bericht();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }

        public ListOBRIFEN_Communicatie_Bericht()
        {
        }
		
        public void Add(OBRIFEN_Communicatie_Bericht Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                // The Id kind passed to NewId matches the item type of this list.
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Bericht);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_Bericht Item)
        {
            base.Remove(Item);
        }
		
        public ListOBRIFEN_Communicatie_Bericht Clone()
        {
            ListOBRIFEN_Communicatie_Bericht Kopie = new ListOBRIFEN_Communicatie_Bericht();
            Kopie.FieldName = this.FieldName;
            Kopie.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_Bericht item in this)
            {
                Kopie.Add(item.Clone());
            }

            return Kopie;
        }
		
    }

    // OBRIFEN.Communicatie.DelAntwoord
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(His_Formulier_DelFormulier_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(Cydetec_Store_DelObject_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(Cydetec_Plugin_DelPlugin_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(Cydetec_Agenda_WisAfspraak_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(Okf_DelProtocol_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(Okf_DelOpvraagBepalingGroep_Antwoord))][System.Xml.Serialization.XmlInclude(typeof(Okf_DelInvoerBepalingGroep_Antwoord))]public class OBRIFEN_Communicatie_DelAntwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// Dotted message name of this class; each subclass returns its own name.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.DelAntwoord";
        }

        /// <summary>
        /// this() has already drawn an Id from ModNewIds; the assignment at the end draws a second
        /// one and keeps that.
        /// </summary>
        public OBRIFEN_Communicatie_DelAntwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelAntwoord);
        }

        /// <summary>
        /// Keeps a known Id, which Clone relies on so that a copy has the same Id as its source;
        /// this() still calls NewId first, but that value is overwritten.
        /// </summary>
        public OBRIFEN_Communicatie_DelAntwoord(int Id)
            : this()
        {
            this._Id = Id;
        }
		
        public OBRIFEN_Communicatie_DelAntwoord()
        {
            // Every object made through this constructor, the one a deserializer calls, starts
            // with a fresh Id instead of -1.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelAntwoord);
        }

        /// <summary>
        /// Empty because this message has no nested message objects to link.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Clone is not virtual, so these type checks send a subclass instance to the Clone its
        /// subclass declares, and the copy keeps its runtime type. Only a plain DelAntwoord reaches
        /// the field copy at the end.
        /// </summary>
        public OBRIFEN_Communicatie_DelAntwoord Clone()
        {
            if (this is Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord)
                return ((Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord)this).Clone();
            if (this is His_Formulier_DelFormulier_Antwoord)
                return ((His_Formulier_DelFormulier_Antwoord)this).Clone();
            if (this is Cydetec_Store_DelObject_Antwoord)
                return ((Cydetec_Store_DelObject_Antwoord)this).Clone();
            if (this is Cydetec_Plugin_DelPlugin_Antwoord)
                return ((Cydetec_Plugin_DelPlugin_Antwoord)this).Clone();
            if (this is Cydetec_Agenda_WisAfspraak_Antwoord)
                return ((Cydetec_Agenda_WisAfspraak_Antwoord)this).Clone();
            if (this is Okf_DelProtocol_Antwoord)
                return ((Okf_DelProtocol_Antwoord)this).Clone();
            if (this is Okf_DelOpvraagBepalingGroep_Antwoord)
                return ((Okf_DelOpvraagBepalingGroep_Antwoord)this).Clone();
            if (this is Okf_DelInvoerBepalingGroep_Antwoord)
                return ((Okf_DelInvoerBepalingGroep_Antwoord)this).Clone();
            // The Id constructor keeps the source Id; the three fields are then assigned directly,
            // and CommunicatieStatus is not cloned but shared with the source.
            OBRIFEN_Communicatie_DelAntwoord Kopie = new OBRIFEN_Communicatie_DelAntwoord(this.Id);
            Kopie._CommunicatieStatus = _CommunicatieStatus;
            Kopie._StatusTekst = _StatusTekst;
            Kopie._UitgebreideStatus = _UitgebreideStatus;
            return Kopie;
        }
		
        public override string StringValue(string Path)
        {
            // Operators.CompareString with false compares case-sensitively and treats null as an
            // empty string, so a null Path acts like "" and yields the whole inner XML.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // Returns the name of the status value, not its description; a null status gives
                // "".
                if (_CommunicatieStatus is object) return _CommunicatieStatus.EnumNaam;
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst is object) return this._StatusTekst;
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus is object) return this._UitgebreideStatus;
                return "";
            }
            else
            {
                // Unknown paths go to ExtraWaardeByPath; the base version returns "Onbekend: " +
                // Path, so StringValue("/Foo") gives "Onbekend: /Foo" unless a subclass computes a
                // value.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
		
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This message has no nested message, so every name throws.
            throw new Exception("Not found: " + Name);
        }
		
        public override string XMLInnerText(string Path)
        {
            // An empty path builds the three elements in the fixed order CommunicatieStatus,
            // StatusTekst, UitgebreideStatus; a null field becomes a self-closing element so the
            // element is still there.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // Maakt de inhoud van een XML tag terug als een string
                StringBuilder OBRIFEN_XML = new StringBuilder();
                if (_CommunicatieStatus is object)
                {
                    OBRIFEN_XML.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    OBRIFEN_XML.Append("<CommunicatieStatus/>");
                }

                if (_StatusTekst is object)
                {
                    // SecurityElement.Escape turns <, >, &, " and ' into entities, so a
                    // StatusTekst of "a<b" is written as "a&lt;b".
                    OBRIFEN_XML.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    OBRIFEN_XML.Append("<StatusTekst/>");
                }

                if (_UitgebreideStatus is object)
                {
                    OBRIFEN_XML.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    OBRIFEN_XML.Append("<UitgebreideStatus/>");
                }

                // The result has no outer element; the caller wraps it in the message's own tag.
                return OBRIFEN_XML.ToString();
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // Single-field paths return the raw value with no tag and no escaping, as
                // StringValue does.
                if (_CommunicatieStatus is object) return _CommunicatieStatus.EnumNaam;
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst is object) return this._StatusTekst;
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus is object) return this._UitgebreideStatus;
                return "";
            }
            else
            {
                // Unlike StringValue and GetValue, an unknown path throws here instead of falling
                // back to ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
		
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // The empty path yields the object itself, which lets the indexer of a parent walk
                // into this object.
                return this;
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // The status is returned as an object and null stays null, while the two text
                // fields give "" for null.
                if (_CommunicatieStatus is object) return _CommunicatieStatus;
                return null;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst is object) return this._StatusTekst;
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus is object) return this._UitgebreideStatus;
                return "";
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }
		
        /// <summary>
        /// Value is cast or converted by field: the status path needs an
        /// OBRIFEN_Communicatie_Status, and the text paths call ToString, so Value must not be null
        /// there.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // A Value of another type throws InvalidCastException, and the field keeps its old
                // value.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                // A path that matches no branch, such as "/Onbekend", is ignored with no error.
                this._StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                this._UitgebreideStatus = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list of DelAntwoord messages; Clone uses DelAntwoord.Clone, so subclass items are
    /// copied as their own type.
    /// </summary>
    public class ListOBRIFEN_Communicatie_DelAntwoord : OBRIFENList<OBRIFEN_Communicatie_DelAntwoord>
    {
        public ListOBRIFEN_Communicatie_DelAntwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // The parameterless constructor already gives the item a new Id, which the
                // description's Id then replaces.
                OBRIFEN_Communicatie_DelAntwoord Item = new OBRIFEN_Communicatie_DelAntwoord();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }

        public ListOBRIFEN_Communicatie_DelAntwoord()
        {
        }
		
        public void Add(OBRIFEN_Communicatie_DelAntwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                // Add only draws an Id when an item's Id has been set to -1 after construction,
                // since the constructors of this class never leave -1.
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelAntwoord);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_DelAntwoord Item)
        {
            base.Remove(Item);
        }
		
        public ListOBRIFEN_Communicatie_DelAntwoord Clone()
        {
            ListOBRIFEN_Communicatie_DelAntwoord Kopie = new ListOBRIFEN_Communicatie_DelAntwoord();
            Kopie.FieldName = this.FieldName;
            Kopie.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_DelAntwoord item in this)
            {
                Kopie.Add(item.Clone());
            }

            return Kopie;
        }
		
    }

	// OBRIFEN.Communicatie.DelVerzoek
	[System.Xml.Serialization.XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(His_Formulier_DelFormulier_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(Cydetec_Store_DelObject_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(Cydetec_Plugin_DelPlugin_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(Cydetec_Agenda_WisAfspraak_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(Okf_DelProtocol_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(Okf_DelOpvraagBepalingGroep_Verzoek))][System.Xml.Serialization.XmlInclude(typeof(Okf_DelInvoerBepalingGroep_Verzoek))]public class OBRIFEN_Communicatie_DelVerzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Identifier of the object the delete request refers to; it is kept as text and written to
        /// XML as it is.
        /// </summary>
        protected string _ObjectId;
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.DelVerzoek";
        }

        /// <summary>
        /// The first three values are set through base-class properties; ObjectId through this
        /// class's property.
        /// </summary>
        public OBRIFEN_Communicatie_DelVerzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.ObjectId = ObjectId;
            // As in the reply class, this replaces the Id that this() already drew.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelVerzoek);
        }

        /// <summary>
        /// Used by Clone so that a copy keeps the Id of its source.
        /// </summary>
        public OBRIFEN_Communicatie_DelVerzoek(int Id)
            : this()
        {
            this._Id = Id;
        }
		
        public OBRIFEN_Communicatie_DelVerzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelVerzoek);
        }

        public override void SetParentIds()
        {
        }
		
        public string ObjectId
        {
            get
            {
                return _ObjectId;
            }

            set
            {
                _ObjectId = value;
            }
        }
		
        /// <summary>
        /// Same dispatch as DelAntwoord.Clone: a subclass instance is copied by its own Clone, and
        /// only a plain DelVerzoek reaches the field copy below.
        /// </summary>
        public OBRIFEN_Communicatie_DelVerzoek Clone()
        {
            if (this is Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek)
                return ((Cydetec_Switchboard_GroepenBeheer_WisGroep_Verzoek)this).Clone();
            if (this is His_Formulier_DelFormulier_Verzoek)
                return ((His_Formulier_DelFormulier_Verzoek)this).Clone();
            if (this is Cydetec_Store_DelObject_Verzoek)
                return ((Cydetec_Store_DelObject_Verzoek)this).Clone();
            if (this is Cydetec_Plugin_DelPlugin_Verzoek)
                return ((Cydetec_Plugin_DelPlugin_Verzoek)this).Clone();
            if (this is Cydetec_Agenda_WisAfspraak_Verzoek)
                return ((Cydetec_Agenda_WisAfspraak_Verzoek)this).Clone();
            if (this is Okf_DelProtocol_Verzoek)
                return ((Okf_DelProtocol_Verzoek)this).Clone();
            if (this is Okf_DelOpvraagBepalingGroep_Verzoek)
                return ((Okf_DelOpvraagBepalingGroep_Verzoek)this).Clone();
            if (this is Okf_DelInvoerBepalingGroep_Verzoek)
                return ((Okf_DelInvoerBepalingGroep_Verzoek)this).Clone();
            // Identificatie is cloned, so changing the copy's nested fields leaves the source
            // alone; the text fields are plain string assignments.
            OBRIFEN_Communicatie_DelVerzoek Kopie = new OBRIFEN_Communicatie_DelVerzoek(this.Id);
            if (_Identificatie is object)
            {
                Kopie._Identificatie = _Identificatie.Clone();
            }
            
            Kopie._ZenderIP = _ZenderIP;
            Kopie._OntvangerEntiteit = _OntvangerEntiteit;
            Kopie._ObjectId = _ObjectId;
            return Kopie;
        }

        public override string StringValue(string Path)
        {
            // Identificatie is a nested message, so its paths are handled here by cutting the
            // prefix and asking the nested object.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // Omdat Identificatie een subbericht is, en daar nooit / operatoren in worden gebruikt, moeten we hier het geheel doen
                if (_Identificatie is object)
                {
                    // The whole Identificatie comes back wrapped in its own element, because its
                    // XMLInnerText gives only the inner content.
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // A null Identificatie gives a self-closing element followed by a line break.
                    return "<Identificatie />" + Constants.vbCrLf;
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Omdat Identificatie een subbericht is, en daar nooit / operatoren in worden gebruikt, moeten we hier het geheel doen
                if (_Identificatie is object)
                {
                    // "/Identificatie" is 14 characters long, so "/Identificatie/Foo" becomes
                    // "/Foo", the path form the nested object expects.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP is object) return this._ZenderIP;
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit is object) return this._OntvangerEntiteit;
                return "";
            }
            else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
            {
                if (this._ObjectId is object) return this._ObjectId;
                return "";
            }
            else
            {
                // Unknown paths fall back to ExtraWaardeByPath, as in DelAntwoord.StringValue.
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }
		
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // Only "/Identificatie", with its leading slash, is a nested message here; the result
            // can be null if no Identificatie was set.
            if (Operators.CompareString(Name, "/Identificatie", false) == 0)
            {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
		
        /// <summary>
        /// An empty path renders Identificatie, ZenderIP, OntvangerEntiteit and ObjectId in that
        /// order, with an empty element for a null Identificatie. An unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // Maakt de inhoud van een XML tag terug als een string
                StringBuilder OBRIFEN_XML = new StringBuilder();
                // Identificatie goes first, through the "/Identificatie" branch below, so it is
                // wrapped or written as an empty element the same way in both places.
                OBRIFEN_XML.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP is object)
                {
                    OBRIFEN_XML.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    OBRIFEN_XML.Append("<ZenderIP/>");
                }

                if (_OntvangerEntiteit is object)
                {
                    OBRIFEN_XML.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    OBRIFEN_XML.Append("<OntvangerEntiteit/>");
                }

                if (_ObjectId is object)
                {
                    OBRIFEN_XML.Append("<ObjectId>" + this._ObjectId + "</ObjectId>");
                }
                else
                {
                    OBRIFEN_XML.Append("<ObjectId/>");
                }

                // Order of the result: Identificatie, ZenderIP, OntvangerEntiteit, ObjectId.
                return OBRIFEN_XML.ToString();
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // Omdat Identificatie een subbericht is, en daar nooit / operatoren in worden gebruikt, moeten we hier het geheel doen
                if (_Identificatie is object)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + Constants.vbCrLf;
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // Omdat Identificatie een subbericht is, en daar nooit / operatoren in worden gebruikt, moeten we hier het geheel doen
                if (_Identificatie is object)
                {
                    // Substring(14) cuts off "/Identificatie", so "/Identificatie/Foo" reaches the
                    // nested object as "/Foo".
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP is object) return this._ZenderIP;
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit is object) return this._OntvangerEntiteit;
                return "";
            }
            else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
            {
                if (this._ObjectId is object) return this._ObjectId;
                return "";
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
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // Returns the nested object itself, or null if none was set.
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The nested object's indexer calls its GetValue with the cut path; this branch
                // expects Identificatie to be set.
                return _Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP is object) return this._ZenderIP;
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit is object) return this._OntvangerEntiteit;
                return "";
            }
            else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
            {
                if (this._ObjectId is object) return this._ObjectId;
                return "";
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }
		
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // Replaces the whole nested object; Value must be an
                // OBRIFEN_Communicatie_Identificatie or null.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // GetObjectValue gives a boxed copy when Value is a value type and the same
                // reference otherwise; the nested object must already exist for this call.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                this._ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/ObjectId", false) == 0)
            {
                // As in DelAntwoord, a path that matches no branch is ignored.
                this._ObjectId = Value.ToString();
            }
        }
    }

    /// <summary>
    /// Typed list of DelVerzoek messages with the same Id, parent and clone rules as the other
    /// lists.
    /// </summary>
    public class ListOBRIFEN_Communicatie_DelVerzoek : OBRIFENList<OBRIFEN_Communicatie_DelVerzoek>
    {
        public ListOBRIFEN_Communicatie_DelVerzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                // The item starts with its own new Id, which the description's Id then replaces.
                OBRIFEN_Communicatie_DelVerzoek Item = new OBRIFEN_Communicatie_DelVerzoek();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }

        public ListOBRIFEN_Communicatie_DelVerzoek()
        {
        }
		
        public void Add(OBRIFEN_Communicatie_DelVerzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_DelVerzoek);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OBRIFEN_Communicatie_DelVerzoek Item)
        {
            base.Remove(Item);
        }
		
        public ListOBRIFEN_Communicatie_DelVerzoek Clone()
        {
            ListOBRIFEN_Communicatie_DelVerzoek Kopie = new ListOBRIFEN_Communicatie_DelVerzoek();
            Kopie.FieldName = this.FieldName;
            Kopie.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_DelVerzoek item in this)
            {
                Kopie.Add(item.Clone());
            }

            return Kopie;
        }
		
    }

    // OBRIFEN.Communicatie.HTTPMethod
	public class OBRIFEN_Communicatie_HTTPMethod : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Communicatie_HTTPMethod>
    {
        /// <summary>
        /// The one value this wrapper holds; equality, hashing, the name and the description all
        /// come from it.
        /// </summary>
        private enumOBRIFEN_Communicatie_HTTPMethod _enum;
        /// <summary>
        /// Wraps any enum value, including one that is not defined.
        /// </summary>
        public OBRIFEN_Communicatie_HTTPMethod(enumOBRIFEN_Communicatie_HTTPMethod Enumerator)
        {
            _enum = Enumerator;
        }

        /// <summary>
        /// A new instance starts as OBRIFEN_NietGevuld, the unfilled state, which is also what a
        /// deserializer gets before EnumNaam is set.
        /// </summary>
        public OBRIFEN_Communicatie_HTTPMethod()
        {
            _enum = enumOBRIFEN_Communicatie_HTTPMethod.OBRIFEN_NietGevuld;
        }
		
        /// <summary>
        /// Returns one instance per defined enum value, OBRIFEN_NietGevuld included, in the order of
        /// the enum's values.
        /// </summary>
        public static List<OBRIFEN_Communicatie_HTTPMethod> AllOptions()
        {
            List<OBRIFEN_Communicatie_HTTPMethod> Result = new List<OBRIFEN_Communicatie_HTTPMethod>();
            foreach (enumOBRIFEN_Communicatie_HTTPMethod oEnumerator in Enum.GetValues(typeof(enumOBRIFEN_Communicatie_HTTPMethod)))
            {
                Result.Add(new OBRIFEN_Communicatie_HTTPMethod(oEnumerator));
            }

            return Result;
        }
		
        /// <summary>
        /// Same order as AllOptions, but the raw enum values without wrappers.
        /// </summary>
        public static List<enumOBRIFEN_Communicatie_HTTPMethod> AllEnums()
        {
            List<enumOBRIFEN_Communicatie_HTTPMethod> Result = new List<enumOBRIFEN_Communicatie_HTTPMethod>();
            foreach (enumOBRIFEN_Communicatie_HTTPMethod oEnumerator in Enum.GetValues(typeof(enumOBRIFEN_Communicatie_HTTPMethod)))
            {
                Result.Add(oEnumerator);
            }

            return Result;
        }
		
        /// <summary>
        /// Serialized as the element's text, so the XML carries the value's name, not its number.
        /// </summary>
        [System.Xml.Serialization.XmlText]public override string EnumNaam
        {
            get
            {
                // Enum.GetName returns null when _enum holds a number that matches no defined
                // value, as SetEnumerator can leave it.
                return Enum.GetName(typeof(enumOBRIFEN_Communicatie_HTTPMethod), _enum);
            }

            set
            {
                // v This solves the web service empty enum problem:
                // Als er een fout is in de Enum, kan altijd fout enumeratie worden doorgegeven via een webservice
                // Hierdoor zou het object helemaal niet kunnen worden geinstantieerd vanuit de webservice, nu is dat dus wel mogelijk.
                // Npte: Public/Private van de new constructor moet hiervoor beide van public zijn.
                if (Information.IsNumeric(value))
                {
                    // Enum.Parse would accept a numeric string such as "7" even if no value has
                    // that number, so numbers are refused here.
                    throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
                }
                else
                {
                    // Enum.Parse matches the name case-sensitively and throws ArgumentException
                    // for an unknown name, leaving _enum as it was.
                    _enum = (enumOBRIFEN_Communicatie_HTTPMethod)Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Communicatie_HTTPMethod), value));
                }
            }
        }
		
        /// <summary>
        /// Gives the raw enum value, which Equals and GetHashCode compare.
        /// </summary>
        public enumOBRIFEN_Communicatie_HTTPMethod Enumerator()
        {
            return _enum;
        }
		
        /// <summary>
        /// Casts the integer without checking that the enum defines it.
        /// </summary>
        public override void SetEnumerator(int Value)
        {
            _enum = (enumOBRIFEN_Communicatie_HTTPMethod)Value;
        }

        /// <summary>
        /// Each of these static properties returns a new instance, so compare the results with
        /// Equals, not with ==, which compares references.
        /// </summary>
        public static OBRIFEN_Communicatie_HTTPMethod OBRIFEN_NietGevuld
        {
            get
            {
                return new OBRIFEN_Communicatie_HTTPMethod(enumOBRIFEN_Communicatie_HTTPMethod.OBRIFEN_NietGevuld);
            }
        }
		
        /// <summary>
        /// A new POST instance on every read.
        /// </summary>
        public static OBRIFEN_Communicatie_HTTPMethod OBRIFEN_Communicatie_HTTPMethod_POST
        {
            get
            {
                return new OBRIFEN_Communicatie_HTTPMethod(enumOBRIFEN_Communicatie_HTTPMethod.OBRIFEN_Communicatie_HTTPMethod_POST);
            }
        }
		
        /// <summary>
        /// A new GET instance on every read.
        /// </summary>
        public static OBRIFEN_Communicatie_HTTPMethod OBRIFEN_Communicatie_HTTPMethod_GET
        {
            get
            {
                return new OBRIFEN_Communicatie_HTTPMethod(enumOBRIFEN_Communicatie_HTTPMethod.OBRIFEN_Communicatie_HTTPMethod_GET);
            }
        }
		
        /// <summary>
        /// The description text comes from MoreInfo for the stored value.
        /// </summary>
        public override string Omschrijving()
        {
            return MoreInfo.OBRIFEN_Communicatie_HTTPMethodOmschrijving(_enum);
        }
		
        /// <summary>
        /// Convert this OBRIFEN_Communicatie_HTTPMethod to a human readable string representation.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // The description, not the enum name, so this text is for display and EnumNaam is the
            // one to use for parsing back.
            return Omschrijving();
        }

        /// <summary>
        /// Determine whether or not this instance's value is equal to the other's.
        /// </summary>
        /// <param name="other">
        /// The other OBRIFEN_Communicatie_HTTPMethod to which this OBRIFEN_Communicatie_HTTPMethod is being compared.
        /// </param>
        /// <returns></returns>
        public bool Equals(OBRIFEN_Communicatie_HTTPMethod other)
        {
            // Two instances with the same enum value are equal; null is never equal.
            return other is object && this.Enumerator() == other.Enumerator();
        }

        /// <summary>
        /// Get this OBRIFEN_Communicatie_HTTPMethod's hash code.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Built from the enum value alone, so instances that are equal give the same hash
            // code.
            return this.Enumerator().GetHashCode();
        }

        /// <summary>
        /// Test equality of a provided object with this OBRIFEN_Communicatie_HTTPMethod.
        /// </summary>
        /// <param name="obj">
        /// The object to test equality with.
        /// </param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            // If the object isn't a OBRIFEN_Communicatie_HTTPMethod, it can't be equal
            if (!(obj is OBRIFEN_Communicatie_HTTPMethod))
                return false;

            // Test equality with another method
            return this.Equals((OBRIFEN_Communicatie_HTTPMethod)obj);
        }
    }

}
