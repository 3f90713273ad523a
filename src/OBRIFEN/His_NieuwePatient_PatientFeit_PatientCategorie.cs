/*
 * Defines the data objects for a request and answer pair identified as His.NieuwePatient.Verzoek
 * and His.NieuwePatient.Antwoord, plus two single-text objects (His.Patient.Feit and
 * His.PatientCategorie), each with a typed list class. Every object exposes its fields by path
 * strings such as "/StatusTekst": StringValue and XMLInnerText give text, GetValue gives the raw
 * value, SetValue writes, and SubBericht hands out child objects. The request forwards paths that
 * start with "/Identificatie/" or "/Administratief/" to that child with the prefix cut off, so a
 * nested path is resolved one level at a time. Objects draw an id from ModNewIds.NewId for their
 * own kind when constructed, and each list's Add replaces an Id of -1 and points the item's
 * ParentObject at the list's Parent. Clone copies field values and keeps the same Id.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;

namespace OBRIFEN
{
    /// <summary>
    /// Answer object with four values: CommunicatieStatus, StatusTekst, UitgebreideStatus and
    /// ObjectId. Their backing fields are not declared in this class, but its methods read and
    /// write them directly, bypassing any property logic. It has no child objects.
    /// </summary>
    public class His_NieuwePatient_Antwoord : OBRIFEN_Communicatie_AddAntwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "His.NieuwePatient.Antwoord";
        }
        /// <summary>
        /// The values are set through properties after this() has already drawn an id. Then a
        /// second id is drawn from ModNewIds, and the object keeps that second one.
        /// </summary>
        public His_NieuwePatient_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string ObjectId) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectId = ObjectId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_NieuwePatient_Antwoord);
        }
        /// <summary>
        /// Clone uses this constructor. this() still draws a new id first, but the given Id
        /// overwrites it, so the copy keeps the original's Id.
        /// </summary>
        public His_NieuwePatient_Antwoord(int Id) : this()
        {
            _Id = Id;
        }
        /// <summary>
        /// Every new answer gets an id from ModNewIds for its own object kind. The list Add methods
        /// treat -1 as an id that still has to be assigned.
        /// </summary>
        public His_NieuwePatient_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_NieuwePatient_Antwoord);
        }

        /// <summary>
        /// geeft alle parent ids op lege waarde. SetParentIds wordt aangeroepen na xmlemelement
        /// om te voorkomen dat er problemen optreden met recursieve ophaling van parents binnen one-side parents
        /// </summary>
        /// <remarks></remarks>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Builds a copy with the same Id by writing the four fields directly, so no property
        /// setter runs on the copy.
        /// </summary>
        public 
        His_NieuwePatient_Antwoord Clone()
        {
            His_NieuwePatient_Antwoord c = new His_NieuwePatient_Antwoord(_Id);
            c._CommunicatieStatus = _CommunicatieStatus;
            c._StatusTekst = _StatusTekst;
            c._UitgebreideStatus = _UitgebreideStatus;
            c._ObjectId = _ObjectId;
            return c;
        }



        /// <summary>
        /// A null or empty path returns the whole XML body from XMLInnerText("").
        /// "/CommunicatieStatus" returns the status's EnumNaam, and the text paths return the raw,
        /// unescaped value. A null field gives "". Any other path falls back to ExtraWaardeByPath,
        /// converted with Conversions.ToString, whereas XMLInnerText throws on an unknown path.
        /// </summary>
        public override string StringValue(string Path)
        {
            // Path ?? "" makes a null path take the same branch as an empty one, so the later
            // comparisons never see null.
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }

            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is not null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is not null)
                {
                    return _StatusTekst;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is not null)
                {
                    return _UitgebreideStatus;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/ObjectId")
            {
                if (_ObjectId is not null)
                {
                    return _ObjectId;
                }
                else
                { 
                    return "";
                }
            }

                // Unknown paths are not an error here. They are looked up in the extra values and
                // converted to text.
                return Conversions.ToString(ExtraWaardeByPath(Path));
        }


        /// <summary>
        /// This type has no child messages, so every name, including null or empty, throws an
        /// Exception whose message is "Not found: " followed by the name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// With an empty path, builds the four elements in fixed order without an enclosing
        /// element; the caller adds the wrapper. For example, with StatusTekst "a&lt;b" and the
        /// other fields null, the result is
        /// "&lt;CommunicatieStatus/&gt;&lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;&lt;UitgebreideStatus/&gt;&lt;ObjectId/&gt;".
        /// A named path returns the bare value, unescaped and unwrapped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var sb = new StringBuilder();
                if (_CommunicatieStatus is not null)
                {
                    // The texts are XML-escaped; the other values go in as they are.
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    // A null field writes an empty element here.
                    sb.Append("<CommunicatieStatus/>");
                }

                if (_StatusTekst is not null)
                {
                    // SecurityElement.Escape replaces <, >, &, " and ' with XML entities, so "A &
                    // B" is written as "A &amp; B".
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }

                if (_UitgebreideStatus is not null)
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }

                if (_ObjectId is not null)
                {
                    sb.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
                }
                else
                {
                    sb.Append("<ObjectId/>");
                }

                return sb.ToString();
            }

            // The single-field branches return plain text, the same as StringValue, not an
            // element.
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is not null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is not null)
                {
                    return _StatusTekst;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is not null)
                {
                    return _UitgebreideStatus;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/ObjectId")
            {
                if (_ObjectId is not null)
                {
                    return _ObjectId;
                }
                else
                { 
                    return "";
                }
            }

            // Unlike StringValue and GetValue, an unknown path is not passed to ExtraWaardeByPath.
            // It throws with the path in the message.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// A null or empty path returns the object itself. A missing status gives null, but missing
        /// texts give "", so a caller can tell an unset status apart but not an unset text from an
        /// empty one. Unknown paths go to ExtraWaardeByPath, and the result is returned
        /// unconverted.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }

            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is not null)
                {
                    return _CommunicatieStatus;
                }
                else
                { 
                    return null;
                }
            }

            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is not null)
                {
                    return _StatusTekst;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is not null)
                {
                    return _UitgebreideStatus;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/ObjectId")
            {
                if (_ObjectId is not null)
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
        /// A null or empty path throws. A path that matches no branch falls through and changes
        /// nothing, without any error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }

            if ((Path ?? "") == "/CommunicatieStatus")
            {
                // The value is cast, so anything other than a OBRIFEN_Communicatie_Status throws
                // an InvalidCastException.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if ((Path ?? "") == "/StatusTekst")
            {
                // Text values are stored through ToString(), so the integer 42 is stored as "42"
                // and a null Value throws a NullReferenceException.
                _StatusTekst = Value.ToString();
            }
            else if ((Path ?? "") == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if ((Path ?? "") == "/ObjectId")
            {
                _ObjectId = Value.ToString();
            }



        }

    }

    /// <summary>
    /// Typed list of answers. Its Add sets each item's Id and parent link.
    /// </summary>
    public class ListHis_NieuwePatient_Antwoord : OBRIFENList<His_NieuwePatient_Antwoord>
    {

        /// <summary>
        /// Makes one empty answer for each description, carrying only the description's Id. Each
        /// answer's constructor draws an id that D.Id then overwrites. If D.Id is -1, Add draws yet
        /// another.
        /// </summary>
        public ListHis_NieuwePatient_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving D in Omschrijvingen)
            {
                var HisNieuwePatientAntwoord = new His_NieuwePatient_Antwoord();
                HisNieuwePatientAntwoord.Id = D.Id;
                Add(HisNieuwePatientAntwoord);
            }
        }

        public ListHis_NieuwePatient_Antwoord()
        {
        }

        /// <summary>
        /// The item is appended before its Id is checked, so it is already in the list when a new
        /// id is drawn. Its ParentObject then becomes the list's Parent, not the list, so items
        /// point at the object that owns the list.
        /// </summary>
        public void Add(His_NieuwePatient_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_NieuwePatient_Antwoord);
            }

            // Parent is cast, so a list whose parent is not a BaseOBRIFENObject fails here on
            // every Add.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Only takes the item out of the list. The item's ParentObject is left as it was.
        /// </summary>
        public void Remove(His_NieuwePatient_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a Clone of each item, in order. The items go
        /// through Add, so their ParentObject comes from the new list's Parent, which this method
        /// does not set.
        /// </summary>
        public 
        ListHis_NieuwePatient_Antwoord Clone()
        {
            var c = new ListHis_NieuwePatient_Antwoord();
            c.FieldName = FieldName;
            c.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_NieuwePatient_Antwoord obj in this)
                c.Add(obj.Clone());
            return c;

        }
    }

    /// <summary>
    /// Request object holding Identificatie, ZenderIP and OntvangerEntiteit, whose backing fields
    /// are inherited, and its own Administratief child. The path methods reach into both children
    /// by forwarding the rest of the path.
    /// </summary>
    public class His_NieuwePatient_Verzoek : OBRIFEN_Communicatie_AddVerzoek
    {
        /// <summary>
        /// Every constructor fills this with an object whose ParentObject is this request.
        /// SetValue("/Administratief", null) can still set it to null, because a cast of null
        /// succeeds.
        /// </summary>
        protected His_PatientAdministratief _Administratief;
        public override string OBRIFENIdentifier()
        {
            return "His.NieuwePatient.Verzoek";
        }
        /// <summary>
        /// Administratief goes through its property setter, which reads value.Id. Passing null
        /// therefore throws, because the default object made by this() is not null.
        /// </summary>
        public 
        His_NieuwePatient_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_PatientAdministratief Administratief) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;

            // One-Side parent related
            this.OntvangerEntiteit = OntvangerEntiteit;

            // One-Side parent related
            this.Administratief = Administratief;
            // The setter skips objects that Equals the current one. This line makes sure the
            // parent link is set even in that case.
            _Administratief.ParentObject = this;
            // Replaces the id that this() drew, so the request keeps this later id.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_NieuwePatient_Verzoek);
        }
        /// <summary>
        /// Clone uses this constructor. It keeps the given Id and still creates a fresh, empty
        /// Administratief that points back here.
        /// </summary>
        public His_NieuwePatient_Verzoek(int Id) : this()
        {
            _Id = Id;
            // One-Side parent related: instantieer Switch-object
            _Administratief = new His_PatientAdministratief();
            // One-Side parent related: verwijs Switch-object naar dit object
            _Administratief.ParentObject = this;
        }
        /// <summary>
        /// The child is created and linked before the id is drawn, so even a request built with no
        /// arguments has a non-null Administratief.
        /// </summary>
        public His_NieuwePatient_Verzoek()
        {

            // One-Side parent related: instantieer Switch-object
            _Administratief = new His_PatientAdministratief();
            // One-Side parent related: verwijs Switch-object naar dit object
            _Administratief.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_NieuwePatient_Verzoek);
        }

        /// <summary>
        /// geeft alle parent ids op lege waarde. SetParentIds wordt aangeroepen na xmlemelement
        /// om te voorkomen dat er problemen optreden met recursieve ophaling van parents binnen one-side parents
        /// </summary>
        /// <remarks></remarks>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The setter does nothing when the new value Equals the current one, so assigning the same
        /// object twice is harmless. Otherwise it gives a value with Id -1 a new
        /// His_PatientAdministratief id, links it back to this request, and then stores it. When
        /// both the current and the new value are null, Equals returns true and nothing is read.
        /// </summary>
        public His_PatientAdministratief Administratief
        {
            get
            {
                return _Administratief;
            }
            set
            {
                if (!Equals(value, _Administratief))
                {
                    // One-Side parent related: verwijs switchobject naar dit object
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }

                    value.ParentObject = this;
                    _Administratief = value;
                }
            }
        }
        /// <summary>
        /// Identificatie and Administratief are copied with their own Clone when present. The
        /// strings are copied as they are. The Administratief copy is written straight to the
        /// field, so the setter's id check and parent link do not run for it, and the empty child
        /// made by the Id constructor is discarded.
        /// </summary>
        public 
        His_NieuwePatient_Verzoek Clone()
        {
            var c = new His_NieuwePatient_Verzoek(_Id);
            if (_Identificatie is not null)
            {
                c._Identificatie = _Identificatie.Clone();
            }

            c._ZenderIP = _ZenderIP;

            // do not clone parent-object!
            // clone one-side parent object
            c._OntvangerEntiteit = _OntvangerEntiteit;

            if (_Administratief is not null)
            {
                c._Administratief = _Administratief.Clone();
            }

            return c;
        }



        /// <summary>
        /// "/Identificatie" and "/Administratief" return the child's XML wrapped in its element.
        /// Deeper paths are forwarded to the child's StringValue with the prefix cut off. For
        /// example, "/Administratief/Naam" becomes Substring(15), which is "/Naam", because
        /// "/Administratief" is 15 characters long.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }

            if ((Path ?? "") == "/Identificatie")
            {
                if (_Identificatie is not null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                { 
                    // A null child gives "<Identificatie />" followed by a CR LF, which differs
                    // from the "<ZenderIP/>" form used for null texts.
                    return "<Identificatie />\r\n";
                }
            }

            // Path cannot be null here because the first check already returned for null.
            // "/Identificatie" is 14 characters, so Substring(14) keeps the leading slash of the
            // remaining path.
            if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie is not null)
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/ZenderIP")
            {
                if (_ZenderIP is not null)
                {
                    return _ZenderIP;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit is not null)
                {
                    return _OntvangerEntiteit;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/Administratief")
            {
                if (_Administratief is not null)
                {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                }
                else
                { 
                    return "<Administratief />\r\n";
                }
            }

            if (Path.StartsWith("/Administratief/"))
            {
                if (_Administratief is not null)
                {
                    return _Administratief.StringValue(Path.Substring(15));
                }
                else
                { 
                    return "";
                }
            }

                // Paths that match neither a field nor a child prefix fall back to the extra
                // values.
                return Conversions.ToString(ExtraWaardeByPath(Path));
        }


        /// <summary>
        /// Only "/Identificatie" and "/Administratief" name child objects, read through their
        /// properties. The as-cast yields null, rather than throwing, if a child is missing or is
        /// not a BaseOBRIFENObject. Any other name throws "Not found: ".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                case "/Identificatie":
                    {
                        return Identificatie as BaseOBRIFENObject;
                    }
                case "/Administratief":
                    {
                        return Administratief as BaseOBRIFENObject;
                    }

                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// With an empty path, the body is Identificatie, ZenderIP, OntvangerEntiteit and
        /// Administratief, in that order. The two child elements come from recursive calls to the
        /// path branches below, so they are wrapped and handle null the same way.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var sb = new StringBuilder();
                // The path branches write an empty element for a null child.
                sb.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP is not null)
                {
                    sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    // When the value is null, an empty element is written for this field.
                    sb.Append("<ZenderIP/>");
                }

                if (_OntvangerEntiteit is not null)
                {
                    sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    sb.Append("<OntvangerEntiteit/>");
                }

                sb.Append(XMLInnerText("/Administratief"));

                return sb.ToString();
            }

            if ((Path ?? "") == "/Identificatie")
            {
                if (_Identificatie is not null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                { 
                    return "<Identificatie />\r\n";
                }
            }

            // The rest of the path, slash included, goes to the child's XMLInnerText, so
            // "/Identificatie/X" asks the child for "/X". A null child gives "" instead of
            // throwing.
            if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie is not null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                { 
                    return "";
                }
            }

            // ZenderIP and OntvangerEntiteit are returned unescaped here, although the full body
            // escapes them.
            if ((Path ?? "") == "/ZenderIP")
            {
                if (_ZenderIP is not null)
                {
                    return _ZenderIP;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit is not null)
                {
                    return _OntvangerEntiteit;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/Administratief")
            {
                if (_Administratief is not null)
                {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                }
                else
                { 
                    return "<Administratief />\r\n";
                }
            }

            // The cut length 15 matches the length of "/Administratief". A null Administratief
            // gives "".
            if (Path.StartsWith("/Administratief"))
            {
                if (_Administratief is not null)
                {
                    return _Administratief.XMLInnerText(Path.Substring(15));
                }
                else
                { 
                    return "";
                }
            }

            // Any path not matched above throws, and there is no fallback to the extra values.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// A null or empty path returns the request itself. The child paths return the child
        /// objects through their properties, which may be null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }

            if ((Path ?? "") == "/Identificatie")
            {
                return Identificatie;
            }

            if (Path.StartsWith("/Identificatie/"))
            {
                // Nested paths use the child's indexer with the remaining path. There is no null
                // check, so a null Identificatie throws a NullReferenceException here.
                return _Identificatie[Path.Substring(14)];
            }

            if ((Path ?? "") == "/ZenderIP")
            {
                if (_ZenderIP is not null)
                {
                    return _ZenderIP;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit is not null)
                {
                    return _OntvangerEntiteit;
                }
                else
                { 
                    return "";
                }
            }

            if ((Path ?? "") == "/Administratief")
            {
                return Administratief;
            }

            if (Path.StartsWith("/Administratief/"))
            {
                // The same applies to Administratief. "/Administratief/Naam" asks the child for
                // "/Naam".
                return _Administratief[Path.Substring(15)];
            }

                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Paths that name a whole child replace the field by cast, without the Administratief
        /// setter, so the new child's Id and ParentObject are not updated. Nested paths are
        /// forwarded to the child's SetValue, and a null child throws there. Unknown paths are
        /// ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }

            if ((Path ?? "") == "/Identificatie")
            {
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // RuntimeHelpers.GetObjectValue passes a boxed value type on as a copy, so the
                // child does not share a box with the caller.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if ((Path ?? "") == "/ZenderIP")
            {
                // ToString() stores a text form, and a null Value throws a NullReferenceException.
                _ZenderIP = Value.ToString();
            }
            else if ((Path ?? "") == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if ((Path ?? "") == "/Administratief")
            {
                _Administratief = (His_PatientAdministratief)Value;
            }
            else if (Path.StartsWith("/Administratief/"))
            {
                _Administratief.SetValue(Path.Substring(15), RuntimeHelpers.GetObjectValue(Value));
            }



        }

    }

    /// <summary>
    /// Typed list of requests, built and filled the same way as the answer list.
    /// </summary>
    public class ListHis_NieuwePatient_Verzoek : OBRIFENList<His_NieuwePatient_Verzoek>
    {

        /// <summary>
        /// Each request made here already holds its own default Administratief, and only the Id is
        /// taken from the description.
        /// </summary>
        public ListHis_NieuwePatient_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving D in Omschrijvingen)
            {
                var HisNieuwePatientVerzoek = new His_NieuwePatient_Verzoek();
                HisNieuwePatientVerzoek.Id = D.Id;
                Add(HisNieuwePatientVerzoek);
            }
        }

        public ListHis_NieuwePatient_Verzoek()
        {
        }

        /// <summary>
        /// Appends the item, replaces an Id of -1 with a new His_NieuwePatient_Verzoek id, then
        /// links the item's ParentObject to the list's Parent.
        /// </summary>
        public void Add(His_NieuwePatient_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_NieuwePatient_Verzoek);
            }

            // Parent is cast, so a list whose Parent is not a BaseOBRIFENObject throws here on
            // every Add, after the item has already been appended.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_NieuwePatient_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item is deep-copied by His_NieuwePatient_Verzoek.Clone, which keeps the item's Id,
        /// so the new list holds copies with the same Ids.
        /// </summary>
        public 
        ListHis_NieuwePatient_Verzoek Clone()
        {
            var c = new ListHis_NieuwePatient_Verzoek();
            c.FieldName = FieldName;
            c.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_NieuwePatient_Verzoek obj in this)
                c.Add(obj.Clone());
            return c;

        }
    }

    /// <summary>
    /// Object holding one text value, Feit, stored in its own field and written as a single
    /// &lt;Feit&gt; element.
    /// </summary>
    public class His_Patient_Feit : BaseOBRIFENObject
    {
        protected string _Feit;
        public override string OBRIFENIdentifier()
        {
            return "His.Patient.Feit";
        }
        /// <summary>
        /// The property sets Feit, and the id from this() is then replaced by a second one from
        /// ModNewIds.
        /// </summary>
        public His_Patient_Feit(string Feit) : this()
        {
            this.Feit = Feit;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient_Feit);
        }
        /// <summary>
        /// Clone uses this constructor to keep the same Id. The id drawn by this() is overwritten.
        /// </summary>
        public His_Patient_Feit(int Id) : this()
        {
            _Id = Id;
        }
        public His_Patient_Feit()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient_Feit);
        }

        /// <summary>
        /// geeft alle parent ids op lege waarde. SetParentIds wordt aangeroepen na xmlemelement
        /// om te voorkomen dat er problemen optreden met recursieve ophaling van parents binnen one-side parents
        /// </summary>
        /// <remarks></remarks>
        public override void SetParentIds()
        {
        }

        public string Feit
        {
            get
            {
                return _Feit;
            }
            set
            {
                _Feit = value;
            }
        }
        /// <summary>
        /// Feit is a string, so copying the field gives the copy the same value. Later changes to
        /// one object do not affect the other.
        /// </summary>
        public 
        His_Patient_Feit Clone()
        {
            var c = new His_Patient_Feit(_Id);
            c._Feit = _Feit;
            return c;
        }



        /// <summary>
        /// A null or empty path returns the XML body. "/Feit" returns the raw text, or "" when it
        /// is null. Other paths fall back to the extra values.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }

            if ((Path ?? "") == "/Feit")
            {
                if (_Feit is not null)
                {
                    return _Feit;
                }
                else
                { 
                    return "";
                }
            }

                return Conversions.ToString(ExtraWaardeByPath(Path));
        }


        /// <summary>
        /// This type has no children, so every name throws "Not found: ".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// With an empty path, returns one element with no wrapper, for example Feit "x &gt; y"
        /// gives "&lt;Feit&gt;x &amp;gt; y&lt;/Feit&gt;". "/Feit" returns the unescaped text, and
        /// any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var sb = new StringBuilder();
                // A null Feit writes an empty element.
                if (_Feit is not null)
                {
                    sb.Append("<Feit>" + System.Security.SecurityElement.Escape(_Feit) + "</Feit>");
                }
                else
                {
                    sb.Append("<Feit/>");
                }

                return sb.ToString();
            }

            if ((Path ?? "") == "/Feit")
            {
                if (_Feit is not null)
                {
                    return _Feit;
                }
                else
                { 
                    return "";
                }
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// A null or empty path returns the object. "/Feit" returns the text, or "" when it is
        /// null. Other paths go unconverted to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }

            if ((Path ?? "") == "/Feit")
            {
                if (_Feit is not null)
                {
                    return _Feit;
                }
                else
                { 
                    return "";
                }
            }

                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Only "/Feit" is written, through ToString(). A null or empty path throws, and other
        /// paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }

            if ((Path ?? "") == "/Feit")
            {
                _Feit = Value.ToString();
            }



        }

    }

    /// <summary>
    /// Typed list of facts. Add assigns His_Patient_Feit ids for items with Id -1 and sets the
    /// parent link.
    /// </summary>
    public class ListHis_Patient_Feit : OBRIFENList<His_Patient_Feit>
    {

        /// <summary>
        /// One empty fact is made per description, carrying only the description's Id. A D.Id of -1
        /// gets a new id in Add.
        /// </summary>
        public ListHis_Patient_Feit(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving D in Omschrijvingen)
            {
                var HisPatientFeit = new His_Patient_Feit();
                HisPatientFeit.Id = D.Id;
                Add(HisPatientFeit);
            }
        }

        public ListHis_Patient_Feit()
        {
        }

        /// <summary>
        /// Appends first, then fills in an Id of -1, then points ParentObject at the list's Parent.
        /// </summary>
        public void Add(His_Patient_Feit Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient_Feit);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Patient_Feit Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The copy keeps FieldName and ParentClassIdentifier. Each fact is cloned with its Id
        /// unchanged and added through Add.
        /// </summary>
        public 
        ListHis_Patient_Feit Clone()
        {
            var c = new ListHis_Patient_Feit();
            c.FieldName = FieldName;
            c.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Patient_Feit obj in this)
                c.Add(obj.Clone());
            return c;

        }
    }

    /// <summary>
    /// Typed list of His_Patient objects. New ids for items with Id -1 are drawn for the
    /// His_Patient kind.
    /// </summary>
    public class ListHis_Patient : OBRIFENList<His_Patient>
    {

        /// <summary>
        /// Creates an empty His_Patient for each description and copies only its Id before adding
        /// it.
        /// </summary>
        public ListHis_Patient(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving D in Omschrijvingen)
            {
                var HisPatient = new His_Patient();
                HisPatient.Id = D.Id;
                Add(HisPatient);
            }
        }

        public ListHis_Patient()
        {
        }

        /// <summary>
        /// As in the other lists, the item is appended before the Id check and the parent link, so
        /// a failing Parent cast leaves it in the list.
        /// </summary>
        public void Add(His_Patient Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Patient Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Relies on His_Patient.Clone for each item. The copies are added through Add, so they get
        /// the new list's Parent.
        /// </summary>
        public 
        ListHis_Patient Clone()
        {
            var c = new ListHis_Patient();
            c.FieldName = FieldName;
            c.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Patient obj in this)
                c.Add(obj.Clone());
            return c;

        }
    }

    /// <summary>
    /// Typed list of His_PatientAdministratief objects. It uses the same id kind as the request's
    /// Administratief setter.
    /// </summary>
    public class ListHis_PatientAdministratief : OBRIFENList<His_PatientAdministratief>
    {

        /// <summary>
        /// Creates one empty His_PatientAdministratief for each description, carrying only that
        /// description's Id.
        /// </summary>
        public ListHis_PatientAdministratief(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving D in Omschrijvingen)
            {
                var HisPatientAdministratief = new His_PatientAdministratief();
                HisPatientAdministratief.Id = D.Id;
                Add(HisPatientAdministratief);
            }
        }

        public ListHis_PatientAdministratief()
        {
        }

        /// <summary>
        /// Appends, then gives an item with Id -1 a His_PatientAdministratief id, then links its
        /// ParentObject to the list's Parent.
        /// </summary>
        public void Add(His_PatientAdministratief Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_PatientAdministratief Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies the list's field name, parent class identifier and a clone of each item, in
        /// order.
        /// </summary>
        public 
        ListHis_PatientAdministratief Clone()
        {
            var c = new ListHis_PatientAdministratief();
            c.FieldName = FieldName;
            c.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_PatientAdministratief obj in this)
                c.Add(obj.Clone());
            return c;

        }
    }

    /// <summary>
    /// Object holding one text value, Tekst. It has the same shape as the fact object, but with its
    /// own identifier and id kind.
    /// </summary>
    public class His_PatientCategorie : BaseOBRIFENObject
    {
        protected string _Tekst;
        public override string OBRIFENIdentifier()
        {
            return "His.PatientCategorie";
        }
        /// <summary>
        /// The property sets Tekst, then a second id replaces the one drawn by this().
        /// </summary>
        public His_PatientCategorie(string Tekst) : this()
        {
            this.Tekst = Tekst;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientCategorie);
        }
        /// <summary>
        /// Keeps the given Id. Clone uses it so the copy has the same Id.
        /// </summary>
        public His_PatientCategorie(int Id) : this()
        {
            _Id = Id;
        }
        public His_PatientCategorie()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientCategorie);
        }

        /// <summary>
        /// geeft alle parent ids op lege waarde. SetParentIds wordt aangeroepen na xmlemelement
        /// om te voorkomen dat er problemen optreden met recursieve ophaling van parents binnen one-side parents
        /// </summary>
        /// <remarks></remarks>
        public override void SetParentIds()
        {
        }

        public string Tekst
        {
            get
            {
                return _Tekst;
            }
            set
            {
                _Tekst = value;
            }
        }
        /// <summary>
        /// Copies the Tekst field directly into a new object with the same Id.
        /// </summary>
        public 
        His_PatientCategorie Clone()
        {
            var c = new His_PatientCategorie(_Id);
            c._Tekst = _Tekst;
            return c;
        }



        /// <summary>
        /// A null or empty path gives the XML body. "/Tekst" gives the raw text, or "". Anything
        /// else goes to the extra values as text.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }

            if ((Path ?? "") == "/Tekst")
            {
                if (_Tekst is not null)
                {
                    return _Tekst;
                }
                else
                { 
                    return "";
                }
            }

                return Conversions.ToString(ExtraWaardeByPath(Path));
        }


        /// <summary>
        /// No children exist, so every name throws "Not found: ".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// With an empty path, returns the escaped &lt;Tekst&gt; element, or "&lt;Tekst/&gt;" when
        /// Tekst is null. "/Tekst" returns the raw value, and other paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var sb = new StringBuilder();
                if (_Tekst is not null)
                {
                    sb.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                }
                else
                {
                    sb.Append("<Tekst/>");
                }

                return sb.ToString();
            }

            if ((Path ?? "") == "/Tekst")
            {
                if (_Tekst is not null)
                {
                    return _Tekst;
                }
                else
                { 
                    return "";
                }
            }

            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the object itself for a null or empty path, and "" rather than null for a
        /// missing Tekst.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }

            if ((Path ?? "") == "/Tekst")
            {
                if (_Tekst is not null)
                {
                    return _Tekst;
                }
                else
                { 
                    return "";
                }
            }

                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Only "/Tekst" changes anything. A null Value throws in ToString(), and unknown paths are
        /// ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }

            if ((Path ?? "") == "/Tekst")
            {
                _Tekst = Value.ToString();
            }



        }

    }

    /// <summary>
    /// Typed list of categories, filled and cloned the same way as the other lists.
    /// </summary>
    public class ListHis_PatientCategorie : OBRIFENList<His_PatientCategorie>
    {

        /// <summary>
        /// One empty category per description, keeping only the description's Id. If D.Id is -1,
        /// Add draws a new one.
        /// </summary>
        public ListHis_PatientCategorie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving D in Omschrijvingen)
            {
                var HisPatientCategorie = new His_PatientCategorie();
                HisPatientCategorie.Id = D.Id;
                Add(HisPatientCategorie);
            }
        }

        public ListHis_PatientCategorie()
        {
        }

        /// <summary>
        /// Appends, fills in an Id of -1 with a His_PatientCategorie id, then sets ParentObject to
        /// the list's Parent.
        /// </summary>
        public void Add(His_PatientCategorie Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientCategorie);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_PatientCategorie Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Clones each category with its Id and adds it through Add, so the copy has the same Ids
        /// in the same order.
        /// </summary>
        public 
        ListHis_PatientCategorie Clone()
        {
            var c = new ListHis_PatientCategorie();
            c.FieldName = FieldName;
            c.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_PatientCategorie obj in this)
                c.Add(obj.Clone());
            return c;

        }
    }
}
