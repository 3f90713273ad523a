/*
 * Defines a response message that carries a communication status, two status texts and a list of
 * object descriptions, plus a typed list of such responses. Each constructor wires the description
 * list to its owner by setting the list's field name, parent class identifier and parent, and
 * gives the object an Id from ModNewIds. Callers read and write fields through string paths such
 * as "/StatusTekst" using StringValue, XMLInnerText, GetValue and SetValue. StringValue and
 * GetValue hand unknown paths to ExtraWaardeByPath. Clone passes the copy to the Clone of
 * whichever listed subclass the instance is, and the list class assigns Ids and parent links as
 * items are added.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
    // These attributes let XmlSerializer recognise each listed subclass when it serializes or
    // deserializes a value typed as this base class. A new subclass that is not listed here cannot
    // be read or written through a member of the base type.
    [XmlInclude(typeof(His_AangeslotenApotheken_Antwoord))]
    [XmlInclude(typeof(His_ZoekPatient_Vrij_Antwoord))]
    [XmlInclude(typeof(Cydetec_Tepo_GetGebruikers_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_Security_WieBeheerIk_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_Security_WeesGebruikers_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord))]
    [XmlInclude(typeof(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord))]
    [XmlInclude(typeof(Cydetec_Store_ZoekApotheken_Antwoord))]
    [XmlInclude(typeof(Cydetec_Store_GetObjecten_Antwoord))]
    [XmlInclude(typeof(Cydetec_Store_GetMijnObjecten_Antwoord))]
    [XmlInclude(typeof(Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord))]
    [XmlInclude(typeof(Cydetec_Plugin_GetBeschikbarePlugins_Antwoord))]
    [XmlInclude(typeof(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord))]
    [XmlInclude(typeof(Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord))]
    [XmlInclude(typeof(Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord))]
    [XmlInclude(typeof(Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord))]
    [XmlInclude(typeof(Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord))]
    [XmlInclude(typeof(Cydetec_Agenda_GetBlokTypes_Antwoord))]
    [XmlInclude(typeof(Cydetec_Agenda_GetAgendas_Antwoord))]
    [XmlInclude(typeof(Cydetec_AangeslotenHuisartsen_Antwoord))]
    [XmlInclude(typeof(His_ZoekPatientenOpFeit_Antwoord))]
    public class OBRIFEN_Communicatie_ObjectenAntwoord : OBRIFEN_Communicatie_Antwoord
    {
        // Returns a fixed dotted name for this message type, whatever the instance's data.
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.ObjectenAntwoord";
        }

        // Holds the object descriptions. The constructors never leave it null, but the property
        // setter and SetValue can replace it.
        protected ListOBRIFEN_Communicatie_ObjectOmschrijving _ObjectOmschrijvingen;

        // Chains to the parameterless constructor, which first builds an empty description list.
        // The property setter then swaps in the caller's list, so that list must not be null,
        // because the setter reads it before any check.
        public OBRIFEN_Communicatie_ObjectenAntwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            // The setter only sets Parent and each item's ParentObject, so the field name and
            // parent class identifier are set here on the list that was passed in.
            _ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
            _ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord;
            _ObjectOmschrijvingen.Parent = this;
            // Draws a new Id from ModNewIds, replacing the one the chained constructor already
            // drew.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord);
        }

        // Keeps the given Id instead of a newly drawn one. Clone uses this constructor so that the
        // copy has the same Id as the original.
        public OBRIFEN_Communicatie_ObjectenAntwoord(int Id) : this()
        {
            _Id = Id;
            // Replaces the list built by the chained constructor with a fresh empty one, wired to
            // this object in the same way.
            _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
            _ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
            _ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord;
            _ObjectOmschrijvingen.Parent = this;
        }

        // The base constructor: it builds an empty description list owned by this object and draws
        // a new Id. The other two constructors chain to it.
        public OBRIFEN_Communicatie_ObjectenAntwoord()
        {
            _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
            _ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
            _ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord;
            _ObjectOmschrijvingen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord);
        }

        // Copies this object's Id into the description list's ParentId. Only the list gets the Id
        // and not its items, so call this again after Id changes if the link must stay current.
        public override void SetParentIds()
        {
            _ObjectOmschrijvingen.ParentId = _Id;
        }

        public ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen
        {
            get
            {
                return _ObjectOmschrijvingen;
            }

            set
            {
                // A null value throws on the next line. The new list keeps whatever FieldName and
                // ParentClassIdentifier it already had, because only Parent and the items'
                // ParentObject are set here.
                _ObjectOmschrijvingen = value;
                _ObjectOmschrijvingen.Parent = this;
                foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in _ObjectOmschrijvingen)
                {
                    omschrijving.ParentObject = this;
                }
            }
        }

        // Returns a copy with the same runtime type as this instance, checked in the order listed,
        // so the first matching subclass check decides which Clone runs.
        public OBRIFEN_Communicatie_ObjectenAntwoord Clone()
        {
            // zoek eerst de type uit
            if (this is His_AangeslotenApotheken_Antwoord) { return ((His_AangeslotenApotheken_Antwoord)(this)).Clone(); }
            // Each check sends the copy to the subclass's own Clone, so the copy keeps its runtime
            // type instead of coming back as this base type. A subclass with no check here falls
            // through and is copied as a plain OBRIFEN_Communicatie_ObjectenAntwoord, losing its
            // type.
            if (this is His_ZoekPatient_Vrij_Antwoord) { return ((His_ZoekPatient_Vrij_Antwoord)(this)).Clone(); }
            if (this is His_ZoekPatientenOpFeit_Antwoord) { return ((His_ZoekPatientenOpFeit_Antwoord)(this)).Clone(); }
            if (this is Cydetec_AangeslotenHuisartsen_Antwoord) { return ((Cydetec_AangeslotenHuisartsen_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Agenda_GetAgendas_Antwoord) { return ((Cydetec_Agenda_GetAgendas_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Agenda_GetBlokTypes_Antwoord) { return ((Cydetec_Agenda_GetBlokTypes_Antwoord)(this)).Clone(); }
            if (this is Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord) { return ((Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord) { return ((Cydetec_Koppelingen_ZoekBestaandeKoppelingen_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord) { return ((Cydetec_Koppelingen_ZoekMogelijkeKoppelingen_Antwoord)(this)).Clone(); }
            if (this is Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord) { return ((Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord)(this)).Clone(); }
            if (this is Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord) { return ((Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Plugin_GetBeschikbarePlugins_Antwoord) { return ((Cydetec_Plugin_GetBeschikbarePlugins_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord) { return ((Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Store_GetMijnObjecten_Antwoord) { return ((Cydetec_Store_GetMijnObjecten_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Store_GetObjecten_Antwoord) { return ((Cydetec_Store_GetObjecten_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Store_ZoekApotheken_Antwoord) { return ((Cydetec_Store_ZoekApotheken_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord) { return ((Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord) { return ((Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord) { return ((Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord) { return ((Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord) { return ((Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_Security_WeesGebruikers_Antwoord) { return ((Cydetec_Switchboard_Security_WeesGebruikers_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Switchboard_Security_WieBeheerIk_Antwoord) { return ((Cydetec_Switchboard_Security_WieBeheerIk_Antwoord)(this)).Clone(); }
            if (this is Cydetec_Tepo_GetGebruikers_Antwoord) { return ((Cydetec_Tepo_GetGebruikers_Antwoord)(this)).Clone(); }
            // normal operation
            var clone = new OBRIFEN_Communicatie_ObjectenAntwoord(Id);
            // The base-type copy keeps the original Id, copies the status and both texts field by
            // field, and copies the description list through that list's own Clone.
            clone._CommunicatieStatus = _CommunicatieStatus;
            clone._StatusTekst = _StatusTekst;
            clone._UitgebreideStatus = _UitgebreideStatus;
            // The list is copied only when it is present, so when it is null the clone keeps the
            // empty list made by its constructor.
            if (_ObjectOmschrijvingen != null)
                clone._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            return clone;
        }

        // Returns text for a path. The empty path gives the XML fragment from XMLInnerText, the
        // three named fields give their value or "" when unset, and any other path goes to
        // ExtraWaardeByPath. "/ObjectOmschrijvingen" is not handled here, so it also goes to that
        // fallback.
        public override string StringValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        return XMLInnerText("");
                    }

                case "/CommunicatieStatus":
                    {
                        if (_CommunicatieStatus != null)
                            return _CommunicatieStatus.EnumNaam;
                        return "";
                    }

                case "/StatusTekst":
                    {
                        if (_StatusTekst != null)
                            return _StatusTekst;
                        return "";
                    }

                case "/UitgebreideStatus":
                    {
                        if (_UitgebreideStatus != null)
                            return _UitgebreideStatus;
                        return "";
                    }

                default:
                    {
                        // Unlike XMLInnerText, an unknown path does not throw here and is
                        // converted from the extra-value lookup.
                        return Conversions.ToString(ExtraWaardeByPath(Path));
                    }
            }
        }

        // No sub-messages can be reached by name, so every call throws, for example "Not found: X"
        // for the name "X".
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        // Builds XML text for a path. Unlike StringValue, an unknown path throws with a message
        // that includes the path.
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        // Text values are appended XML-escaped, and the fields always
                        // come in the same order: CommunicatieStatus, StatusTekst,
                        // UitgebreideStatus. The object descriptions list is not written here.
                        var sb = new StringBuilder();
                        // Example: with no status, StatusTekst "a<b" and UitgebreideStatus null,
                        // the result is
                        // "<CommunicatieStatus/><StatusTekst>a&lt;b</StatusTekst><UitgebreideStatus/>".
                        // The enum name is not escaped.
                        if (_CommunicatieStatus != null)
                        {
                            sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                        }
                        else
                        {
                            sb.Append("<CommunicatieStatus/>");
                        }

                        if (_StatusTekst != null)
                        {
                            sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                        }
                        else
                        {
                            sb.Append("<StatusTekst/>");
                        }

                        if (_UitgebreideStatus != null)
                        {
                            sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                        }
                        else
                        {
                            sb.Append("<UitgebreideStatus/>");
                        }

                        return sb.ToString();
                    }

                // The single-field paths return raw, unescaped text, and they return "" for a
                // field that is unset.
                case "/CommunicatieStatus":
                    {
                        if (_CommunicatieStatus != null)
                            return _CommunicatieStatus.EnumNaam;
                        return "";
                    }

                case "/StatusTekst":
                    {
                        if (_StatusTekst != null)
                            return _StatusTekst;
                        return "";
                    }

                case "/UitgebreideStatus":
                    {
                        if (_UitgebreideStatus != null)
                            return _UitgebreideStatus;
                        return "";
                    }

                default:
                    {
                        throw new Exception("Path " + Path + " niet gevonden");
                    }
            }
        }

        // Returns the stored object for a path, and the empty path returns this object itself. An
        // unset status or list gives null, while an unset text gives "". Other paths go to
        // ExtraWaardeByPath.
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        return this;
                    }

                case "/CommunicatieStatus":
                    {
                        if (_CommunicatieStatus != null)
                            return _CommunicatieStatus;
                        return null;
                    }

                case "/StatusTekst":
                    {
                        if (_StatusTekst != null)
                            return _StatusTekst;
                        return "";
                    }

                case "/UitgebreideStatus":
                    {
                        if (_UitgebreideStatus != null)
                            return _UitgebreideStatus;
                        return "";
                    }

                case "/ObjectOmschrijvingen":
                    {
                        if (_ObjectOmschrijvingen != null)
                            return _ObjectOmschrijvingen;
                        return null;
                    }

                default:
                    {
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        // Writes a field by path. The empty path throws, and any path that matches no case falls
        // out of the switch and leaves the object unchanged.
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        throw new Exception("Path cannot be empty");
                    }

                case "/CommunicatieStatus":
                    {
                        // The cast throws when Value is not a OBRIFEN_Communicatie_Status. A null
                        // Value clears the status.
                        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                        break;
                    }

                case "/StatusTekst":
                    {
                        // A null Value throws here instead of clearing the text. Any other object
                        // is stored as its ToString result, so 5 becomes "5".
                        _StatusTekst = Value.ToString();
                        break;
                    }

                case "/UitgebreideStatus":
                    {
                        _UitgebreideStatus = Value.ToString();
                        break;
                    }

                case "/ObjectOmschrijvingen":
                    {
                        // The list is rebuilt rather than reused, and every element must be a
                        // OBRIFEN_Communicatie_ObjectOmschrijving or the cast throws partway
                        // through. The new list does not get the FieldName, ParentClassIdentifier
                        // or Parent that the constructors set.
                        _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                        // Value must be enumerable, and each element must be a BaseOBRIFENObject;
                        // a null Value throws when the loop starts.
                        foreach (BaseOBRIFENObject omschrijving in (IEnumerable)Value)
                        {
                            _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)omschrijving);
                        }

                        break;
                    }
            }
        }
    }

    /// <summary>
    /// A typed list of responses that assigns an Id to each added item that has none and links each
    /// added item to the list's Parent.
    /// </summary>
    public class ListOBRIFEN_Communicatie_ObjectenAntwoord : OBRIFENList<OBRIFEN_Communicatie_ObjectenAntwoord>
    {
        /// <summary>
        /// Builds one new, empty response for each description and gives it that description's Id.
        /// For example, descriptions with Ids 3 and 8 produce two responses with Ids 3 and 8.
        /// </summary>
        public ListOBRIFEN_Communicatie_ObjectenAntwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var omschrijving in Omschrijvingen)
            {
                var remOBRIFEN = new OBRIFEN_Communicatie_ObjectenAntwoord();
                // Replaces the Id the constructor drew, so Add sees a set Id and does not draw
                // another.
                remOBRIFEN.Id = omschrijving.Id;
                Add(remOBRIFEN);
            }
        }

        public ListOBRIFEN_Communicatie_ObjectenAntwoord()
        {
        }

        /// <summary>
        /// Hides the base Add so that every item goes through the Id and parent steps below. The
        /// item is stored before those steps run.
        /// </summary>
        public void Add(OBRIFEN_Communicatie_ObjectenAntwoord Item)
        {
            base.Add(Item);
            // -1 marks an item with no Id. Only such items get a new Id here, and any other Id,
            // including 0, is kept as it is.
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord);
            // The cast requires the list's Parent to be a BaseOBRIFENObject. When Parent is null,
            // the item's ParentObject becomes null.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Removes the item without changing its Id or ParentObject.
        /// </summary>
        public void Remove(OBRIFEN_Communicatie_ObjectenAntwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent. Each clone then goes through
        /// Add, so it gets its ParentObject from the new list's Parent.
        /// </summary>
        public ListOBRIFEN_Communicatie_ObjectenAntwoord Clone()
        {
            var newL = new ListOBRIFEN_Communicatie_ObjectenAntwoord();
            newL.FieldName = FieldName;
            newL.ParentClassIdentifier = ParentClassIdentifier;
            foreach (OBRIFEN_Communicatie_ObjectenAntwoord item in this)
            {
                // Each item's Clone keeps its runtime type and its Id, so Add draws no new Id
                // unless the item's Id was -1.
                newL.Add(item.Clone());
            }

            return newL;
        }
    }
}
