/*
 * Two message classes with their typed lists, addressed by string paths. StringValue,
 * XMLInnerText, GetValue and SetValue each read or write one field per path, and they pass a child
 * prefix such as "/Scherm/" or "/Identificatie/" on to the child object with the remainder.
 * XMLInnerText("") builds the element fragment for the whole object, and StringValue("") returns
 * that same fragment. Constructors, property setters and the list Add methods give out Ids from
 * ModNewIds.NewId wherever -1 or no Id is given, and point ParentObject or Parent links back at
 * the owner. Clone keeps the Id and copies child objects through their own Clone.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Xml;
using System.IO;
using System.Web;
using System.Collections;

namespace OBRIFEN
{
    /// <summary>
    ///     Integratie Agenda v2 - GetScherm Antwoord - Cydetec wrapper
    /// </summary>
    public class Cydetec_Agenda_GetScherm_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// Each constructor sets this to a non-null instance linked back to this object.
        /// SetValue("/Scherm", …) assigns it directly, so a null value is possible later, and that
        /// is why the read paths test it for null.
        /// </summary>
        protected Cydetec_Agenda_Scherm _Scherm;

        /// <summary>
        /// This identifier names the message type. It must stay distinct from the request's
        /// "Cydetec.Agenda.GetScherm.Verzoek".
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.GetScherm.Antwoord";
        }


        /// <summary>
        /// The parameterless constructor runs first, so a default Scherm and an Id already exist.
        /// The assignments below replace them. Assigning through the Scherm property links the
        /// given object to this one and gives it an Id when it still has -1.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, Cydetec_Agenda_Scherm Scherm)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Scherm = Scherm;
            // Create new Id's for neccesary objects
            _Scherm.ParentObject = this;
            // This draws a second Id after the one the chained constructor took, and this later
            // value is the one kept.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Antwoord);
        } // Public Sub New



        /// <summary>
        /// Clone uses this to rebuild an object that keeps a known Id. The given Id replaces the
        /// one drawn by the chained constructor, and a fresh empty Scherm replaces the chained one.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Antwoord(int Id)
            : this()
        {
            _Id = Id;
            _Scherm = new Cydetec_Agenda_Scherm();
            _Scherm.ParentObject = this;
        } // Public Sub New


        /// <summary>
        /// Every other constructor chains here, so each instance starts with an empty, linked
        /// Scherm and a newly drawn Id.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Antwoord()
            : base()
        {
            _Scherm = new Cydetec_Agenda_Scherm();
            _Scherm.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Antwoord);
        } // Public Sub New


        /// <summary>
        /// This is left empty because the class owns no list whose ParentId must follow _Id, unlike
        /// the class below that holds _Agendas.
        /// </summary>
        public override void SetParentIds()
        {
        } // Public Overrides Sub SetParentIds()

        /// <summary>
        /// The setter ignores a value that object.Equals finds equal to the current child.
        /// Otherwise it assigns an Id if the value still has -1, points its ParentObject here and
        /// stores it. A null value throws at value.Id when the current child is not null.
        /// </summary>
        public Cydetec_Agenda_Scherm Scherm
        {
            get { return _Scherm; }

            set
            {
                if (!object.Equals(value, _Scherm))
                {
                    // -1 marks an object that has not yet received an Id, and the list Add methods
                    // test for it too.
                    if (value.Id == -1)
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Scherm);
                    // Set ParentObject
                    value.ParentObject = this;
                    _Scherm = value;
                }
            }
        }


        /// <summary>
        /// The copy is built through the Id constructor, so it keeps this Id instead of drawing
        /// one. The status fields are copied as references and Scherm is cloned. If _Scherm is
        /// null, the copy keeps the empty Scherm its constructor made rather than null.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Antwoord Clone()
        {
            Cydetec_Agenda_GetScherm_Antwoord target = new Cydetec_Agenda_GetScherm_Antwoord(Id);
            target._CommunicatieStatus = _CommunicatieStatus;
            target._StatusTekst = _StatusTekst;
            target._UitgebreideStatus = _UitgebreideStatus;
            if (_Scherm != null)
                target._Scherm = _Scherm.Clone();
            return target;
        } // Public Function Clone() As Cydetec_Agenda_GetScherm_Antwoord


        /// <summary>
        /// Scalar paths return raw, unescaped text, with null mapped to "". Paths that match no
        /// branch go to ExtraWaardeByPath, converted with Conversions.ToString, where XMLInnerText
        /// throws instead.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                return "";
            }
            else if (Path == "/Scherm")
            {
                // A missing child yields a self-closing element followed by CRLF, while a present
                // child gets no trailing line break.
                if (_Scherm != null)
                    return "<Scherm>" + _Scherm.XMLInnerText("") + "</Scherm>";
                else
                    return ("<Scherm />\r\n");
            }
                   //Reden: Subberichten kunnen in bepaalde gevallen leeg zijn, dan zorgen voor een retourwaarde van leeg
                   else if (Path.StartsWith("/Scherm/"))
                  {
                    // Substring(7) removes "/Scherm" but keeps the next slash. "/Scherm/X" becomes
                    // "/X", which is the form the child's own path checks compare against.
                    if (_Scherm != null) return _Scherm.StringValue(Path.Substring(7));
                    else return "";
                  }
            else
                return Conversions.ToString(ExtraWaardeByPath(Path));

        } // Public Overrides Function StringValue(ByVal Path As String) As String


        /// <summary>
        /// "/Scherm" is the only named sub-message. Any other name throws, including "" and scalar
        /// paths such as "/StatusTekst".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Scherm":
                    return Scherm;
                default:
                    throw new Exception("Not found: " + Name);
            }
        } // Public Overrides Function SubBericht(ByVal Name As String) As BaseOBRIFENObject


        /// <summary>
        /// Path "" returns the fields as sibling elements with no wrapping element, in a fixed
        /// order: CommunicatieStatus as its EnumNaam, then StatusTekst and UitgebreideStatus
        /// escaped with SecurityElement.Escape (an "&amp;" becomes "&amp;amp;"), then Scherm last.
        /// Single-field paths return the raw, unescaped value.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // A null field still produces an empty element, so all four field elements appear
                // in the "" fragment in every case.
                if (_CommunicatieStatus != null)
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                else
                    sb.Append("<CommunicatieStatus/>");
                if (_StatusTekst != null)
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                else
                    sb.Append("<StatusTekst/>");
                if (_UitgebreideStatus != null)
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                else
                    sb.Append("<UitgebreideStatus/>");
                // The "/Scherm" branch writes an empty element when Scherm is null.
                sb.Append(XMLInnerText("/Scherm"));
                return sb.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                return "";
            }
            else if (Path == "/Scherm")
            {
                if (_Scherm != null)
                    return "<Scherm>" + _Scherm.XMLInnerText("") + "</Scherm>";
                else
                    return ("<Scherm />\r\n");
            }
            // Reden: Subberichten kunnen in bepaalde gevallen leeg zijn, dan zorgen voor een retourwaarde van leeg
            else if (Path.StartsWith("/Scherm"))
              {
                if (_Scherm != null) return _Scherm.XMLInnerText(Path.Substring(7));
                else return "";
              }
            else
                throw new Exception("Path " + Path + " niet gevonden");
        } // Public Overrides Function XMLInnerText(ByVal Path As String) As String


        /// <summary>
        /// This returns typed values rather than text: the status object itself (null when unset),
        /// the two strings with null mapped to "", and the Scherm child. Nested "/Scherm/..." paths
        /// go through the child's indexer with the "/..." remainder.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus;
                return null;
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                return "";
            }
            else if (Path == "/Scherm")
                return Scherm;
            else if (Path.StartsWith("/Scherm/"))
                return _Scherm[Path.Substring(7)];

            else
                return ExtraWaardeByPath(Path);
        } // Public Overrides Function GetValue(ByVal Path As String) As Object


        /// <summary>
        /// Values are written straight into the fields and bypass the property setters, so no Id or
        /// ParentObject is assigned. A wrong type fails the cast, and a null Value throws on
        /// ToString for the string fields. A path that matches no branch changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else if (Path == "/CommunicatieStatus")
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            else if (Path == "/StatusTekst")
                _StatusTekst = Value.ToString();
            else if (Path == "/UitgebreideStatus")
                _UitgebreideStatus = Value.ToString();
            else if (Path == "/Scherm")
                _Scherm = (Cydetec_Agenda_Scherm)Value;
            else if (Path.StartsWith("/Scherm/"))
                _Scherm.SetValue(Path.Substring(7), Value);
        } // Public Overrides Sub SetValue(ByVal Path As String, ByVal Value As Object)


    } // Public Class Cydetec_Agenda_GetScherm_Antwoord
} // End Namespace

namespace OBRIFEN
{
    /// <summary>
    ///     Integratie Agenda v2 - GetScherm Antwoord - Cydetec wrapper
    /// </summary>
    public class ListCydetec_Agenda_GetScherm_Antwoord : OBRIFENList<Cydetec_Agenda_GetScherm_Antwoord>
    {
        /// <summary>
        /// One fresh item is created for each description, and its Id is replaced by the
        /// description's Id, so the Id drawn in the item's constructor is discarded. A description
        /// Id of -1 makes Add draw a new Id instead.
        /// </summary>
        public ListCydetec_Agenda_GetScherm_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_GetScherm_Antwoord Item = new Cydetec_Agenda_GetScherm_Antwoord();
                Item.Id = Omschrijving.Id;
                Add(Item);
            } // Next
        } // Public Sub New


        public ListCydetec_Agenda_GetScherm_Antwoord()
            : base()
        {
        } // Public Sub New


        /// <summary>
        /// The item is appended first. Then it gets an Id if it still has -1, and its ParentObject
        /// becomes the list's Parent, so adding an item here replaces any parent link it had
        /// before.
        /// </summary>
        public void Add(Cydetec_Agenda_GetScherm_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        } // Public Sub Add(ByVal Item As Cydetec_Agenda_GetScherm_Antwoord)


        /// <summary>
        /// Removal leaves the item's ParentObject and Id as they were.
        /// </summary>
        public void Remove(Cydetec_Agenda_GetScherm_Antwoord Item)
        {
            base.Remove(Item);
        } // Public Sub Remove(ByVal Item As Cydetec_Agenda_GetScherm_Antwoord)


        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not. The ParentObject of
        /// each cloned item is therefore whatever Parent the new list has when Add runs.
        /// </summary>
        public ListCydetec_Agenda_GetScherm_Antwoord Clone()
        {
            ListCydetec_Agenda_GetScherm_Antwoord Target = new ListCydetec_Agenda_GetScherm_Antwoord();
            Target.FieldName = FieldName;
            Target.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Agenda_GetScherm_Antwoord Item in this)
                Target.Add(Item.Clone());
            return Target;
        } // Public Function Clone() As ListCydetec_Agenda_GetScherm_Antwoord
    } // Public Class ListCydetec_Agenda_GetScherm_Antwoord

    /// <summary>
    ///     Integratie Agenda v2 - GetScherm Verzoek - Cydetec wrapper
    /// </summary>
    public class Cydetec_Agenda_GetScherm_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Start and Eind are plain values with no range check, and nothing here requires Start to
        /// come before Eind.
        /// </summary>
        protected DateTime _Start;
        protected DateTime _Eind;
        /// <summary>
        /// Constructors stamp this list with FieldName "Agendas", this class's identifier and
        /// Parent = this. It can be read and written only through GetValue, SetValue and the
        /// Agendas property.
        /// </summary>
        protected ListCydetec_Agenda _Agendas;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.GetScherm.Verzoek";
        }


        /// <summary>
        /// The parameterless constructor runs first, and the Agendas setter then swaps its default
        /// list for the supplied one. The lines after that put FieldName, ParentClassIdentifier and
        /// Parent on the new list. A null Agendas throws inside the setter.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, DateTime Start, DateTime Eind, ListCydetec_Agenda Agendas)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Start = Start;
            this.Eind = Eind;
            this.Agendas = Agendas;
            _Agendas.FieldName = "Agendas";
            _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek;
            _Agendas.Parent = this;
            // A second Id is drawn here, after the chained constructor's one, and this later Id is
            // the one kept.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek);
        } // Public Sub New



        /// <summary>
        /// The supplied Id is kept, which is how Clone preserves identity. A second empty list,
        /// with the same FieldName, identifier and Parent, replaces the one the chained constructor
        /// made.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Verzoek(int Id)
            : this()
        {
            _Id = Id;
            _Agendas = new ListCydetec_Agenda();
            _Agendas.FieldName = "Agendas";
            _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek;
            _Agendas.Parent = this;
        } // Public Sub New


        public Cydetec_Agenda_GetScherm_Verzoek()
            : base()
        {
            _Agendas = new ListCydetec_Agenda();
            _Agendas.FieldName = "Agendas";
            _Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek;
            _Agendas.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek);
        } // Public Sub New


        /// <summary>
        /// This copies this object's Id into the list's ParentId. The list holds its own copy of
        /// that Id, so call this again after Id changes to keep the two matched.
        /// </summary>
        public override void SetParentIds()
        {
            _Agendas.ParentId = _Id;
        } // Public Overrides Sub SetParentIds()

        public DateTime Start
        {
            get { return _Start; }

            set { _Start = value; }
        }


        public DateTime Eind
        {
            get { return _Eind; }

            set { _Eind = value; }
        }


        /// <summary>
        /// The setter sets the list's Parent and the ParentObject of each item now in it to this
        /// object. It leaves FieldName and ParentClassIdentifier as the list had them. A null value
        /// throws at the Parent assignment.
        /// </summary>
        public ListCydetec_Agenda Agendas
        {
            get { return _Agendas; }

            set
            {
                _Agendas = value;
                _Agendas.Parent = this;
                foreach (Cydetec_Agenda item in _Agendas)
                    item.ParentObject = this;
            }
        }


        /// <summary>
        /// Identificatie and Agendas are copied through their own Clone, the strings are shared and
        /// the DateTimes are copied by value. The cloned list replaces the one the Id constructor
        /// linked, and its Parent is not set to target here.
        /// </summary>
        public Cydetec_Agenda_GetScherm_Verzoek Clone()
        {
            Cydetec_Agenda_GetScherm_Verzoek target = new Cydetec_Agenda_GetScherm_Verzoek(Id);
            if (_Identificatie != null)
                target._Identificatie = _Identificatie.Clone();
            target._ZenderIP = _ZenderIP;
            target._OntvangerEntiteit = _OntvangerEntiteit;
            target._Start = _Start;
            target._Eind = _Eind;
            if (_Agendas != null)
                target._Agendas = _Agendas.Clone();
            return target;
        } // Public Function Clone() As Cydetec_Agenda_GetScherm_Verzoek


        /// <summary>
        /// Start and Eind are formatted by XmlConvert in Local mode, which gives ISO 8601 text in
        /// local time with its UTC offset. "/Agendas" has no branch here and falls through to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return ("<Identificatie />\r\n");
            }
                   //Reden: Subberichten kunnen in bepaalde gevallen leeg zijn, dan zorgen voor een retourwaarde van leeg
                   else if (Path.StartsWith("/Identificatie/"))
                  {
                    // Substring(14) removes "/Identificatie" and keeps the next slash, so
                    // "/Identificatie/X" becomes "/X".
                    if (_Identificatie != null) return _Identificatie.StringValue(Path.Substring(14));
                    else return "";
                  }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                return "";
            }
            else if (Path == "/Start")
                return XmlConvert.ToString(_Start, XmlDateTimeSerializationMode.Local);
            else if (Path == "/Eind")
                return XmlConvert.ToString(_Eind, XmlDateTimeSerializationMode.Local);
            else
                return Conversions.ToString(ExtraWaardeByPath(Path));

        } // Public Overrides Function StringValue(ByVal Path As String) As String


        /// <summary>
        /// "/Identificatie" is the only sub-message here. Any other name throws, including
        /// "/Agendas".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
                default:
                    throw new Exception("Not found: " + Name);
            }
        } // Public Overrides Function SubBericht(ByVal Name As String) As BaseOBRIFENObject


        /// <summary>
        /// The full fragment contains no agenda list, and it writes a null Identificatie as an
        /// empty element. An unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                    sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    sb.Append("<ZenderIP/>");
                if (_OntvangerEntiteit != null)
                    sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    sb.Append("<OntvangerEntiteit/>");
                // These two values go through XmlConvert, so their text is what the "/Start" and
                // "/Eind" paths return.
                sb.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
                sb.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
                return sb.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return ("<Identificatie />\r\n");
            }
            // Reden: Subberichten kunnen in bepaalde gevallen leeg zijn, dan zorgen voor een retourwaarde van leeg
            else if (Path.StartsWith("/Identificatie"))
              {
                if (_Identificatie != null) return _Identificatie.XMLInnerText(Path.Substring(14));
                else return "";
              }
                     
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                return "";
            }
            else if (Path == "/Start")
                return XmlConvert.ToString(_Start, XmlDateTimeSerializationMode.Local);
            else if (Path == "/Eind")
                return XmlConvert.ToString(_Eind, XmlDateTimeSerializationMode.Local);
            else
                throw new Exception("Path " + Path + " niet gevonden");
        } // Public Overrides Function XMLInnerText(ByVal Path As String) As String
        /// <summary>
        /// Start and Eind come back as boxed DateTime values rather than XmlConvert text.
        /// "/Agendas" returns the list or null. Other unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else if (Path == "/Identificatie")
                return Identificatie;
            else if (Path.StartsWith("/Identificatie/"))
                return _Identificatie[Path.Substring(14)];
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                return "";
            }
            else if (Path == "/Start")
                return _Start;
            else if (Path == "/Eind")
                return _Eind;
            else if (Path == "/Agendas")
            {
                if (_Agendas != null)
                    return _Agendas;
                return null;
            }
            else
                return ExtraWaardeByPath(Path);
        } // Public Overrides Function GetValue(ByVal Path As String) As Object


        /// <summary>
        /// Fields are written directly, without the property setters. Start and Eind go through
        /// Conversions.ToDate, which takes a DateTime or parses a date string with the current
        /// culture and throws on text it cannot read. A path that matches no branch changes
        /// nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else if (Path == "/Identificatie")
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            else if (Path.StartsWith("/Identificatie/"))
                _Identificatie.SetValue(Path.Substring(14), Value);
            else if (Path == "/ZenderIP")
                _ZenderIP = Value.ToString();
            else if (Path == "/OntvangerEntiteit")
                _OntvangerEntiteit = Value.ToString();
            else if (Path == "/Start")
                _Start = Conversions.ToDate(Value);
            else if (Path == "/Eind")
                _Eind = Conversions.ToDate(Value);
            else if (Path == "/Agendas")
            {
                // This builds a new list from any enumerable. Each element must be a Cydetec_Agenda,
                // or the cast throws. Unlike the constructors, it does not set FieldName,
                // ParentClassIdentifier or Parent on the new list.
                _Agendas = new ListCydetec_Agenda();
                // _Agendas has already been replaced before this loop, so a null Value throws here
                // and leaves an empty list behind.
                foreach (BaseOBRIFENObject Item in (IEnumerable)Value)
                    _Agendas.Add((Cydetec_Agenda)Item);
            }
        } // Public Overrides Sub SetValue(ByVal Path As String, ByVal Value As Object)




    } // Public Class Cydetec_Agenda_GetScherm_Verzoek
} // End Namespace

namespace OBRIFEN
{
    /// <summary>
    ///     Integratie Agenda v2 - GetScherm Verzoek - Cydetec wrapper
    /// </summary>
    public class ListCydetec_Agenda_GetScherm_Verzoek : OBRIFENList<Cydetec_Agenda_GetScherm_Verzoek>
    {
        /// <summary>
        /// Each item is built fresh and its Id replaced by the description's Id. An Id of -1 lets
        /// Add draw a new one.
        /// </summary>
        public ListCydetec_Agenda_GetScherm_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_GetScherm_Verzoek Item = new Cydetec_Agenda_GetScherm_Verzoek();
                Item.Id = Omschrijving.Id;
                Add(Item);
            } // Next
        } // Public Sub New


        public ListCydetec_Agenda_GetScherm_Verzoek()
            : base()
        {
        } // Public Sub New


        /// <summary>
        /// The item is appended first. Then it gets an Id if it still has -1, and its ParentObject
        /// becomes the list's Parent.
        /// </summary>
        public void Add(Cydetec_Agenda_GetScherm_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetScherm_Verzoek);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        } // Public Sub Add(ByVal Item As Cydetec_Agenda_GetScherm_Verzoek)


        /// <summary>
        /// The removed item keeps its ParentObject and Id.
        /// </summary>
        public void Remove(Cydetec_Agenda_GetScherm_Verzoek Item)
        {
            base.Remove(Item);
        } // Public Sub Remove(ByVal Item As Cydetec_Agenda_GetScherm_Verzoek)


        /// <summary>
        /// FieldName and ParentClassIdentifier are copied and Parent is not. Each item is cloned
        /// with its own Id and its own Agendas list.
        /// </summary>
        public ListCydetec_Agenda_GetScherm_Verzoek Clone()
        {
            ListCydetec_Agenda_GetScherm_Verzoek Target = new ListCydetec_Agenda_GetScherm_Verzoek();
            Target.FieldName = FieldName;
            Target.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Agenda_GetScherm_Verzoek Item in this)
                Target.Add(Item.Clone());
            return Target;
        } // Public Function Clone() As ListCydetec_Agenda_GetScherm_Verzoek
    } // Public Class ListCydetec_Agenda_GetScherm_Verzoek
} // End Namespace
