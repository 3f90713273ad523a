/*
 * Defines message objects for a request and answer exchange, together with typed lists that hold
 * them. The request carries an identification sub-object and three text fields. The answers carry
 * a status, two status texts and, in one case, a list of object descriptions. Every message
 * answers string paths such as "/StatusTekst" through StringValue, XMLInnerText, GetValue and
 * SetValue, and the empty path stands for the whole object. The lists hand out ids and set the
 * parent on Add, and Clone rebuilds lists and messages, cloning each nested list or
 * identification.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Typed list of items whose class is not defined here; it assigns ids and parents through Add
    /// and rebuilds itself through Clone.
    /// </summary>
    public class ListCydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek>
    {
        // Constructors
        public ListCydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // One fresh item is created for each description, and only its Id is copied over; an
            // item whose description has Id -1 gets a newly generated id from Add.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek obj = new Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek();
                obj.Id = Item.Id;
                this.Add(obj);
            }
        }

        /// <summary>
        /// Creates an empty list with no FieldName or ParentClassIdentifier; Clone sets both on the
        /// list it creates.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek()
        {
        }

        /// <summary>
        /// Hides the base Add, so the id and parent handling below applies only when the call is
        /// made through this typed list.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Item)
        {
            // The item is stored before its id is checked, so the same object is in the list when
            // a new id is written to it.
            base.Add(Item);
            // Only the value -1 marks a missing id; any other value, including 0, is kept as it
            // is.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek);
            }
            // The parent comes from the list's Parent and not from the item, so an item moved
            // between lists takes on the parent of the list it was last added to.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Hides the base Remove; the item's Id and ParentObject stay as they were after removal.
        /// </summary>
        public void Remove(Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Builds a new list of cloned items, so changes to the copy do not reach the items of this
        /// list.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Clone()
        {
            ListCydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Result = new ListCydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek();
            // FieldName and ParentClassIdentifier are copied because the parameterless constructor
            // leaves them unset.
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Item in this)
            {
                // Clones keep their source Id, so Add gives a new id only to clones whose Id is
                // -1, and sets their parent to the new list's Parent.
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
    /// <summary>
    /// Answer message that carries a communication status, a short and an extended status text, and
    /// a list of object descriptions.
    /// </summary>
    public class Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
        /// <summary>
        /// Fixed dotted identifier that this message type returns for itself.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.GroepenBeheer.HuidigeGroepen.Antwoord";
        }

        // Constructors
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            // The chained this() has already requested an id, so this second NewId call replaces
            // it and the object keeps the later value.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord);
        }

        /// <summary>
        /// Used by Clone to keep the source Id; the chained this() still requests a new id from
        /// ModNewIds before it is overwritten, so new X(5) ends with _Id 5.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Every other constructor chains here, so each instance gets a generated id unless a later
        /// line overwrites it.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord);
        }

        /// <summary>
        /// Nothing is propagated here, since none of the fields this class writes holds a child
        /// that needs a parent id.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Status and texts are assigned directly, so the clone shares the status object with the
        /// source; the description list is cloned so that both messages can change their lists
        /// apart.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Clone()
        {
            // Passing this.Id makes the clone keep the source's id instead of the newly generated
            // one.
            Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Result = new Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord(this.Id);
            Result._CommunicatieStatus = this._CommunicatieStatus;
            Result._StatusTekst = this._StatusTekst;
            Result._UitgebreideStatus = this._UitgebreideStatus;
            // A null list stays null in the clone instead of becoming an empty list.
            if (this._ObjectOmschrijvingen != null)
            {
                Result._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
            }
            return Result;
        }

        /// <summary>
        /// Returns plain text for a single field and an XML fragment for the whole object; path
        /// matching is case-sensitive, because CompareString is called with its text-compare flag
        /// set to false.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // The empty path means the whole object, returned as the same fragment that
                // XMLInnerText("") builds.
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // The status is written as its EnumNaam; a missing status gives an empty string
                // rather than null.
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            // Paths not matched above, including "/ObjectOmschrijvingen", are looked up through
            // ExtraWaardeByPath and turned into a string.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This answer has no sub-messages, so every name reaches the default branch and throws.
        /// </summary>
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

        /// <summary>
        /// Fields are written in a fixed order: CommunicatieStatus, StatusTekst, then
        /// UitgebreideStatus. Text values are inserted XML-escaped, so characters
        /// such as '&lt;' or '&amp;' in the texts stay text in the output.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Fields are always written, a null one as a self-closing element, so the fragment has
            // the same three elements whatever is set. The description list is not written here.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                if (this._CommunicatieStatus != null)
                {
                    // EnumNaam goes in without escaping, unlike the two text fields below.
                    builder.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    builder.Append("<CommunicatieStatus/>");
                }
                if (this._StatusTekst != null)
                {
                    // Escaping turns, for example, "a<b" into "a&lt;b" inside the StatusTekst
                    // element.
                    builder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    builder.Append("<StatusTekst/>");
                }
                if (this._UitgebreideStatus != null)
                {
                    builder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    builder.Append("<UitgebreideStatus/>");
                }
                return builder.ToString();
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // A single-field path returns the raw, unescaped value, the same as StringValue.
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            else
            {
                // Unlike StringValue and GetValue, an unknown path here throws and is not passed
                // to ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns the stored objects themselves rather than copies, so a caller that changes the
        /// returned list changes this message.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // The empty path returns the message itself.
                return this;
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus;
                }
                // A missing status gives null, while missing texts below give "", so callers must
                // handle both kinds of empty value.
                return null;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
            {
                // The description list is returned by reference, or null when none is set.
                if (this._ObjectOmschrijvingen != null)
                {
                    return this._ObjectOmschrijvingen;
                }
                return null;
            }
            // Any other path is answered by ExtraWaardeByPath.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field chosen by path; a path that matches none of the branches leaves the
        /// object unchanged, without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // The whole object cannot be replaced through a path, so the empty path throws
                // instead of being ignored.
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // A direct cast, so a value of another type throws an InvalidCastException and
                // null is stored as null.
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                // ToString is called on the value, so a null value throws and a number such as 5
                // is stored as "5".
                this._StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                this._UitgebreideStatus = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
            {
                // A new list replaces the old one, so the given collection is copied item by item
                // and later changes to it do not reach this message.
                this._ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                // The value must be enumerable and every item must be a description object; the
                // first item of another type throws partway, leaving the new list half filled.
                foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                {
                    this._ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)Item);
                }
            }
        }
    }
    /// <summary>
    /// Typed list of HuidigeGroepen answers, with the same id, parent and cloning rules as the list
    /// above.
    /// </summary>
    public class ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord>
    {
        // Constructors
        public ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Creates one empty answer per description and copies its Id; because the answer's
            // constructor already generated an id, the copied Id overwrites it.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord obj = new Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord();
                obj.Id = Item.Id;
                this.Add(obj);
            }
        }

        public ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord()
        {
        }

        /// <summary>
        /// The item is added first, then an id is generated only when its Id is -1, and its parent
        /// is set to this list's Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Item)
        {
            base.Add(Item);
            // Only -1 triggers a new id; an id copied from a description is kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord);
            }
            // The parent is taken from the list, so an answer added to two lists ends up with the
            // parent of the later one.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied over, and each answer is cloned, so the
        /// copy shares no answers with this list.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Clone()
        {
            ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Result = new ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Antwoord Item in this)
            {
                // Each answer's Clone keeps its Id, so Add keeps that id unless it is -1.
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
    /// <summary>
    /// Request message that carries an identification sub-object, a sender address, a receiving
    /// entity and a query text.
    /// </summary>
    public class Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        /// <summary>
        /// Fixed dotted identifier that this request type returns for itself.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.GroepenBeheer.HuidigeGroepen.Verzoek";
        }

        // Constructors
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
        {
            // The fields are set through their properties; the id is then requested again and
            // replaces the one generated by this().
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            // The object keeps this second id, not the one generated by the chained parameterless
            // constructor.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek);
        }

        /// <summary>
        /// Keeps the given Id; used by Clone so that the copy has the source's id.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// The base constructor for the request; the other constructors chain here and then set or
        /// overwrite _Id.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek);
        }

        /// <summary>
        /// Left empty, so setting parent ids on this request does not reach the identification
        /// sub-object.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The identification is cloned so that editing the copy does not change the source; the
        /// three texts are strings and are copied by assignment.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Clone()
        {
            Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Result = new Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek(this.Id);
            // A null identification stays null in the clone.
            if (this._Identificatie != null)
            {
                // The cast is needed because the identification's Clone result is assigned back
                // into a typed field.
                Result._Identificatie = (OBRIFEN_Communicatie_Identificatie)this._Identificatie.Clone();
            }
            Result._ZenderIP = this._ZenderIP;
            Result._OntvangerEntiteit = this._OntvangerEntiteit;
            Result._Query = this._Query;
            return Result;
        }

        /// <summary>
        /// Paths under "/Identificatie/" are handed to the identification sub-object, and the other
        /// paths read the text fields of this request.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // The whole request as an XML fragment, built by XMLInnerText("").
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // This path returns the identification wrapped in its own element, which is XML
                // and not plain text like the other branches.
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                // A missing identification gives an empty element followed by a line break.
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    // Substring(14) removes the 14 characters of "/Identificatie", so
                    // "/Identificatie/Naam" becomes "/Naam" for the sub-object.
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (this._Query != null)
                {
                    return this._Query;
                }
                return "";
            }
            // Paths not matched above are looked up through ExtraWaardeByPath and returned as a
            // string.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Gives access to nested messages by path name; the identification is the only nested
        /// message this request knows.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    {
                        // Returns the identification through its property, which may be null when
                        // none is set.
                        return this.Identificatie;
                    }
                default:
                    {
                        // Any other name throws, including the whole-object path "".
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// Fields are written in the order Identificatie, ZenderIP, OntvangerEntiteit, Query.
        /// Text values are inserted XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // The identification element always comes first, followed by ZenderIP,
            // OntvangerEntiteit and Query.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                // The element is built through the "/Identificatie" branch below, so an empty
                // identification still writes an empty element.
                builder.Append(this.XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null)
                {
                    // The sender address is escaped in the same way as the other text fields.
                    builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    builder.Append("<ZenderIP/>");
                }
                if (this._OntvangerEntiteit != null)
                {
                    builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    builder.Append("<OntvangerEntiteit/>");
                }
                if (this._Query != null)
                {
                    builder.Append("<Query>" + System.Security.SecurityElement.Escape(this._Query) + "</Query>");
                }
                else
                {
                    builder.Append("<Query/>");
                }
                return builder.ToString();
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // The identification writes its own inner content, and this branch wraps it in the
                // element.
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                // Gives the same empty element and line break as StringValue does for a missing
                // identification.
                return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (this._Identificatie != null)
                {
                    // Substring(14) removes the "/Identificatie" prefix before the rest of the
                    // path is handed to the sub-object's XMLInnerText.
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (this._Query != null)
                {
                    return this._Query;
                }
                return "";
            }
            else
            {
                // Unknown paths throw here, while StringValue and GetValue hand them to
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns the stored objects; paths under the identification are read through the
        /// sub-object's indexer.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // Returns the identification object itself, or null when none is set.
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Removes the 14-character "/Identificatie" prefix and reads the rest through the
                // sub-object's indexer, so "/Identificatie/Naam" asks it for "/Naam".
                return this._Identificatie[Path.Substring(14)];
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                if (this._Query != null)
                {
                    return this._Query;
                }
                return "";
            }
            // Any path not matched above is answered by ExtraWaardeByPath.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Replaces a field or writes into the identification; a path that matches no branch is
        /// ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/Identificatie", false) == 0)
            {
                // The identification is replaced by the given object through a cast, which throws
                // when the value has another type.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Writes into the existing identification with the prefix removed;
                // RuntimeHelpers.GetObjectValue passes the value on as a separate copy when it is
                // a boxed value type.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
            {
                this._ZenderIP = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Query", false) == 0)
            {
                // As with the other text fields, a null value throws because ToString is called on
                // it.
                this._Query = Value.ToString();
            }
        }
    }
    /// <summary>
    /// Typed list of HuidigeGroepen requests, with the same Add, Remove and Clone rules as the
    /// lists above.
    /// </summary>
    public class ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek>
    {
        // Constructors
        public ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // One empty request is created per description, and only the description's Id is
            // copied to it.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek obj = new Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek();
                obj.Id = Item.Id;
                this.Add(obj);
            }
        }

        public ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek()
        {
        }

        /// <summary>
        /// Stores the request, gives it a new id only when its Id is -1, then sets its parent from
        /// this list.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek);
            }
            // The parent is taken from the list's Parent.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The clone keeps this list's FieldName and ParentClassIdentifier and holds cloned
        /// requests, whose identifications are cloned as well.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Clone()
        {
            ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Result = new ListCydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepenBeheer_HuidigeGroepen_Verzoek Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
    /// <summary>
    /// Answer to a delete request that carries only a status and two status texts, with no list of
    /// descriptions.
    /// </summary>
    public class Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord : OBRIFEN_Communicatie_DelAntwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.GroepenBeheer.WisGroep.Antwoord";
        }

        // Constructors
        public Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
        {
            // The three values are set through properties; the NewId call after them replaces the
            // id generated by this().
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id, so Clone can give the copy the source's id.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// The constructor chain starts here, so every instance first receives a generated id.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Everything is copied by assignment, so the clone shares the status object with the
        /// source.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Clone()
        {
            Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Result = new Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord(this.Id);
            // The status is shared rather than cloned, so a change made inside that status object
            // shows in both answers.
            Result._CommunicatieStatus = this._CommunicatieStatus;
            Result._StatusTekst = this._StatusTekst;
            Result._UitgebreideStatus = this._UitgebreideStatus;
            return Result;
        }

        /// <summary>
        /// Read by path in the same way as the other answer class: the empty path gives the XML
        /// fragment, and single fields give raw text or "".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            // Paths not matched above are looked up through ExtraWaardeByPath and turned into a
            // string.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This answer has no sub-messages, so every name reaches the default branch and throws.
        /// </summary>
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

        /// <summary>
        /// Fields are written in the order CommunicatieStatus, StatusTekst, UitgebreideStatus.
        /// Text values are inserted XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Always writes three elements, with a self-closing element for any field that is
            // null.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                if (this._CommunicatieStatus != null)
                {
                    // The status name goes in without escaping, while the texts below are escaped.
                    builder.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    builder.Append("<CommunicatieStatus/>");
                }
                if (this._StatusTekst != null)
                {
                    builder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    builder.Append("<StatusTekst/>");
                }
                if (this._UitgebreideStatus != null)
                {
                    builder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    builder.Append("<UitgebreideStatus/>");
                }
                return builder.ToString();
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            else
            {
                // An unknown path throws here instead of being looked up through
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns the stored values; an unmatched path is handed to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus;
                }
                // A missing status gives null, while the missing texts below give "".
                return null;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            // Any other path is answered by ExtraWaardeByPath.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one of the three fields; the empty path throws and any unmatched path is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // A direct cast, so a value of the wrong type throws and null clears the status.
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
        }
    }
    /// <summary>
    /// Typed list of delete answers, with the same id, parent and cloning rules as the other lists.
    /// </summary>
    public class ListCydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord>
    {
        // Constructors
        public ListCydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // One empty answer is created for each description, and the description's Id replaces
            // the generated one.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord obj = new Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord();
                obj.Id = Item.Id;
                this.Add(obj);
            }
        }

        public ListCydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord()
        {
        }

        /// <summary>
        /// Hides the base Add; the id and parent rules apply only when the call goes through this
        /// typed list.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Item)
        {
            base.Add(Item);
            // Only -1 counts as a missing id; other values are kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord);
            }
            // The parent is taken from this list, so the answer's parent follows the list it was
            // last added to.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The clone holds cloned answers and copies FieldName and ParentClassIdentifier, which the
        /// parameterless constructor leaves unset.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Clone()
        {
            ListCydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Result = new ListCydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepenBeheer_WisGroep_Antwoord Item in this)
            {
                // Cloned answers keep their ids, so Add leaves them unchanged unless an id is -1.
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
}
