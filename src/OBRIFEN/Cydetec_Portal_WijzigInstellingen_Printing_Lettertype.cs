/*
 * Defines message objects for a settings-change request and typed lists that hold them: the
 * request carries an identification, a sender IP, a receiving entity and a settings object, and
 * the font object holds a point size, a font and a set of styles. The two message classes expose
 * their fields through string paths, where StringValue, XMLInnerText, GetValue and SetValue
 * compare the path with "/Field" names and pass longer paths such as "/Instellingen/..." on to the
 * child object after cutting off the prefix. Every object draws an id from ModNewIds.NewId when it
 * is built, and the lists replace an Id of -1 with a fresh one on Add and point each added item's
 * ParentObject at the list's Parent. Clone methods create a new object with the same Id and then
 * copy or clone each field.
 */
namespace OBRIFEN
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// Beschrijvingen van de op te vragen Core Objecten
    /// </summary>
    public class ListCydetec_Portal_WijzigInstellingen_Antwoord : OBRIFENList<Cydetec_Portal_WijzigInstellingen_Antwoord>
    {
        /// <summary>
        /// Constructor met automatische invulling
        /// </summary>
        /// <param name="Omschrijvingen"></param>
        public ListCydetec_Portal_WijzigInstellingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // Builds one empty reply per descriptor and keeps only the descriptor's Id, so the
            // list has as many items as Omschrijvingen, in the same order.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                Cydetec_Portal_WijzigInstellingen_Antwoord Item = new Cydetec_Portal_WijzigInstellingen_Antwoord();

                // The constructor has already drawn an id; it is overwritten here, and Add below
                // draws a new one only if the descriptor's Id is -1.
                Item.Id = _Omschrijving.Id;

                this.Add(Item);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ListCydetec_Portal_WijzigInstellingen_Antwoord()
            : base()
        {
        }

        /// <summary>
        /// Voeg een Cydetec_Portal_WijzigInstellingen_Antwoord toe aan de lijst
        /// </summary>
        /// <param name="Item"></param>
        public new void Add(Cydetec_Portal_WijzigInstellingen_Antwoord Item)
        {
            // The item is stored first and only then gets its id and parent, so an item with Id -1
            // is already in the list when NewId is called.
            base.Add(Item);

            // An Id of -1 is replaced by a newly drawn id; any other value, including 0 or a value
            // already used by another item, is kept as it is.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Antwoord);
            }

            // Items hang under the object that owns the list, not under the list itself; the cast
            // fails at run time if Parent is set to something that is not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Verwijder een Cydetec_Portal_WijzigInstellingen_Antwoord uit de lijst
        /// </summary>
        /// <param name="Item"></param>
        public new void Remove(Cydetec_Portal_WijzigInstellingen_Antwoord Item)
        {
            // Delegates straight to the base list and leaves the removed item's Id and
            // ParentObject unchanged.
            base.Remove(Item);
        }

        /// <summary>
        /// Maak een kloon.
        /// </summary>
        public ListCydetec_Portal_WijzigInstellingen_Antwoord Clone()
        {
            // Only FieldName and ParentClassIdentifier are copied; Parent is not set here, so the
            // cloned items receive whatever Parent the new list has when Add runs.
            ListCydetec_Portal_WijzigInstellingen_Antwoord _Clone = new ListCydetec_Portal_WijzigInstellingen_Antwoord();
            _Clone.FieldName = this.FieldName;
            _Clone.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Portal_WijzigInstellingen_Antwoord Item in this)
            {
                // Each item is cloned rather than shared, so later changes to one list's items do
                // not show in the other.
                _Clone.Add(Item.Clone());
            }

            return _Clone;
        }
    }
}
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// Verzoek aan het Licentie Server Portal om instellingen door te geven
    /// </summary>
    public class Cydetec_Portal_WijzigInstellingen_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Backing field for Instellingen; every constructor fills it, so it is not null unless
        /// SetValue assigns null.
        /// </summary>
        protected Cydetec_Portal_Instellingen _Instellingen;

        /// <summary>
        /// Met deze string word ieder OBRIFEN gebonden object geidentificeerd.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            // Fixed identifier string returned for this request type.
            return "Cydetec.Portal.WijzigInstellingen.Verzoek";
        }

        /// <summary>
        /// Verzoek aan het Licentie Server Portal om instellingen door te geven
        /// </summary>
        public Cydetec_Portal_WijzigInstellingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Cydetec_Portal_Instellingen Instellingen)
            : this()
        {
            // Assigning through the properties runs their setters; for Instellingen that gives the
            // object a fresh id if it has -1 and sets its ParentObject.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Instellingen = Instellingen;
            // Sets the parent again through the field; when the passed settings equal the default
            // ones the setter skipped its work, so this line still ties the object to this
            // request.
            _Instellingen.ParentObject = this;
            // Replaces the id already drawn by the parameterless constructor with another newly
            // drawn id.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Verzoek);
        }

        /// <summary>
        /// Verzoek aan het Licentie Server Portal om instellingen door te geven
        /// </summary>
        /// <param name="Id">The id.</param>
        public Cydetec_Portal_WijzigInstellingen_Verzoek(int Id)
            : this()
        {
            // Keeps the caller's id in place of the one drawn by this(); Clone uses this
            // constructor so that a copy has the same Id.
            this._Id = Id;

            // Replaces the settings object built in the parameterless constructor with another new
            // one and points it at this request.
            this._Instellingen = new Cydetec_Portal_Instellingen();
            this._Instellingen.ParentObject = this;
        }

        /// <summary>
        /// Verzoek aan het Licentie Server Portal om instellingen door te geven
        /// </summary>
        public Cydetec_Portal_WijzigInstellingen_Verzoek()
        {
            // Starts every request with an empty settings object so that paths under
            // "/Instellingen" have a target before any value is set.
            this._Instellingen = new Cydetec_Portal_Instellingen();
            this._Instellingen.ParentObject = this;

            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Verzoek);
        }

        /// <summary>
        /// Left empty, so calls on this request change no parent ids.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Property
        /// </summary>
        public Cydetec_Portal_Instellingen Instellingen
        {
            get
            {
                return this._Instellingen;
            }
            set
            {
                // Does nothing when the same settings are assigned again, so an existing id and
                // parent stay untouched.
                if (!object.Equals(value, this._Instellingen))
                {
                    // A settings object with Id -1 gets a fresh id before it is stored.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Instellingen);
                    }

                    // The new settings point back at this request; the old settings object keeps
                    // its own ParentObject.
                    value.ParentObject = this;

                    //En updaten we de variabele met de property
                    this._Instellingen = value;
                }
            }
        }

        /// <summary>
        /// Maak een kloon.
        /// </summary>
        public Cydetec_Portal_WijzigInstellingen_Verzoek Clone()
        {
            // Uses the id constructor so the copy has the same Id and starts with its own empty
            // settings object, which is replaced below when this request has settings.
            Cydetec_Portal_WijzigInstellingen_Verzoek _Clone = new Cydetec_Portal_WijzigInstellingen_Verzoek(this.Id);

            if (this._Identificatie != null)
            {
                // Identificatie is cloned, not shared; when it is null the copy keeps whatever the
                // constructor left in that field.
                _Clone._Identificatie = this._Identificatie.Clone();
            }

            _Clone._ZenderIP = this._ZenderIP;

            _Clone._OntvangerEntiteit = this._OntvangerEntiteit;

            if (this._Instellingen != null)
            {
                // Replaces the copy's default settings with a clone of this request's settings;
                // the clone's ParentObject depends on that Clone method.
                _Clone._Instellingen = this._Instellingen.Clone();
            }

            return _Clone;
        }

        /// <summary>
        /// Gebruik met: MyBase.StringValue("/Eenabstract")
        /// Met deze methode kan alleen een waarde opgehaald worden van simple types.
        /// Voor linked objecten moet deze methode overschreven worden.
        /// </summary>
        /// <param name="Path"></param>
        public override string StringValue(string Path)
        {
            // An empty path returns the whole body as XML, the same text XMLInnerText("") builds.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                return XMLInnerText("");
            }


            // Returns the child wrapped in its own element; a missing child gives an empty element
            // followed by a carriage return and line feed.
            if (Strings.StrComp(Path, "/Identificatie", CompareMethod.Binary) == 0)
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

            // A path such as "/Identificatie/Code" is passed on as "/Code": "/Identificatie" is 14
            // characters long, so Substring(14) keeps the slash that the child's own paths start
            // with.
            if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }


            // Returns the raw text with no XML escaping, and "" when the field is null.
            if (Strings.StrComp(Path, "/ZenderIP", CompareMethod.Binary) == 0)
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

            if (Strings.StrComp(Path, "/OntvangerEntiteit", CompareMethod.Binary) == 0)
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


            // Same handling as "/Identificatie", for the settings child.
            if (Strings.StrComp(Path, "/Instellingen", CompareMethod.Binary) == 0)
            {
                if (this._Instellingen != null)
                {
                    return "<Instellingen>" + this._Instellingen.XMLInnerText("") + "</Instellingen>";
                }
                else
                {
                    return "<Instellingen />\r\n";
                }
            }

            if (Path.StartsWith("/Instellingen/"))
            {
                if (this._Instellingen != null)
                {
                    // "/Instellingen" is 13 characters, so "/Instellingen/Naam" reaches the child
                    // as "/Naam".
                    return this._Instellingen.StringValue(Path.Substring(13));
                }
                else
                {
                    return "";
                }
            }

            // Any path not matched above is looked up through ExtraWaardeByPath and converted to
            // text, so an unknown path does not throw here.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Gebruik met: MyBase.XMLInnerText("/Eenabstract")
        /// Haalt de XML inhoud op die tussen de nodes van dit object in staat.
        /// </summary>
        /// <param name="Path"></param>
        public override string XMLInnerText(string Path)
        {
            // An empty path builds the full body in a fixed order: Identificatie, ZenderIP,
            // OntvangerEntiteit, Instellingen.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                StringBuilder _XMLOut = new StringBuilder();

                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                _XMLOut.Append(this.XMLInnerText("/Identificatie"));

                if (this._ZenderIP != null)
                {
                    // SecurityElement.Escape replaces the characters <, >, &, " and ' with entity
                    // references, so an IP text with such characters cannot break the XML.
                    _XMLOut.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    // A null field is written as a self-closing element, so the element is always
                    // present in the output.
                    _XMLOut.Append("<ZenderIP/>");
                }

                if (this._OntvangerEntiteit != null)
                {
                    _XMLOut.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    _XMLOut.Append("<OntvangerEntiteit/>");
                }

                // The "/Instellingen" branch writes an empty element when Instellingen is null.
                _XMLOut.Append(this.XMLInnerText("/Instellingen"));

                return _XMLOut.ToString();
            }


            if (Strings.StrComp(Path, "/Identificatie", CompareMethod.Binary) == 0)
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

            // This test has no trailing slash, so "/Identificatie/Code" becomes "/Code" for the
            // child, while a path such as "/IdentificatieX" is also sent on, as "X".
            if (Path.StartsWith("/Identificatie"))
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


            // Unlike the full body above, this single-field path returns the value without
            // escaping.
            if (Strings.StrComp(Path, "/ZenderIP", CompareMethod.Binary) == 0)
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

            if (Strings.StrComp(Path, "/OntvangerEntiteit", CompareMethod.Binary) == 0)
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


            if (Strings.StrComp(Path, "/Instellingen", CompareMethod.Binary) == 0)
            {
                if (this._Instellingen != null)
                {
                    return "<Instellingen>" + this._Instellingen.XMLInnerText("") + "</Instellingen>";
                }
                else
                {
                    return "<Instellingen />\r\n";
                }
            }

            // Same prefix rule as "/Identificatie": the check has no trailing slash and
            // Substring(13) passes on everything after "/Instellingen".
            if (Path.StartsWith("/Instellingen"))
            {
                if (this._Instellingen != null)
                {
                    return this._Instellingen.XMLInnerText(Path.Substring(13));
                }
                else
                {
                    return "";
                }
            }

            // Unlike StringValue, an unknown path here throws instead of falling back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Gebruik met: MyBase.SubBericht("/Eenabstract")
        /// </summary>
        /// <param name="Name"></param>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // Only the two child objects can be fetched by name; the names must include the
            // leading slash.
            switch (Name)
            {
                case "/Identificatie":
                    {
                        return this.Identificatie;
                    }
                case "/Instellingen":
                    {
                        return this.Instellingen;
                    }
            }

            // Every other name, including "/ZenderIP", throws.
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Gebruik met: MyBase.GetValue("/Eenabstract")
        /// Retourneerd de waarde als object. In tegenstelling tot StringValue wordt het object zelf geretourneerd
        /// en niet de string-waarde.
        /// </summary>
        /// <param name="Path"></param>
        public override object GetValue(string Path)
        {
            // An empty path returns the request itself.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                return this;
            }


            if (Strings.StrComp(Path, "/Identificatie", CompareMethod.Binary) == 0)
            {
                return this.Identificatie;
            }
            if (Path.StartsWith("/Identificatie/"))
            {
                // Reads the child through its indexer with the prefix cut off, for example
                // "/Identificatie/Code" becomes "/Code"; this line dereferences the field without
                // a null check.
                return this._Identificatie[Path.Substring(14)];
            }

            if (Strings.StrComp(Path, "/ZenderIP", CompareMethod.Binary) == 0)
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

            if (Strings.StrComp(Path, "/OntvangerEntiteit", CompareMethod.Binary) == 0)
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

            if (Strings.StrComp(Path, "/Instellingen", CompareMethod.Binary) == 0)
            {
                return this.Instellingen;
            }
            if (Path.StartsWith("/Instellingen/"))
            {
                // Same indexer lookup on the settings child, with the 13-character prefix removed.
                return this._Instellingen[Path.Substring(13)];
            }

            // Unknown paths fall back to ExtraWaardeByPath and return its object unchanged.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Gebruik met: MyBase.SetValue("/Eenabstract",1)
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="Value"></param>
        public override void SetValue(string Path, object Value)
        {
            // An empty path is refused because there is no single field to write.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                throw new Exception("Path cannot be empty");
            }

            if (Strings.StrComp(Path, "/Identificatie", CompareMethod.Binary) == 0)
            {
                // Writes the field directly; the cast throws InvalidCastException when Value has a
                // different type.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Nested paths are handed to the child with the prefix removed; GetObjectValue
                // gives the child its own copy when Value is a boxed struct.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Strings.StrComp(Path, "/ZenderIP", CompareMethod.Binary) == 0)
            {
                // Value.ToString() is stored as it is, so a number 5 is kept as "5".
                this._ZenderIP = Value.ToString();
            }
            else if (Strings.StrComp(Path, "/OntvangerEntiteit", CompareMethod.Binary) == 0)
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Strings.StrComp(Path, "/Instellingen", CompareMethod.Binary) == 0)
            {
                // Unlike the Instellingen property, this writes the field directly: no id is drawn
                // and ParentObject is not set.
                this._Instellingen = (Cydetec_Portal_Instellingen)Value;
            }
            else if (Path.StartsWith("/Instellingen/"))
            {
                // A path matching none of the branches is ignored and changes nothing.
                this._Instellingen.SetValue(Path.Substring(13), RuntimeHelpers.GetObjectValue(Value));
            }
        }
    }
}
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// Beschrijvingen van de op te vragen Core Objecten
    /// </summary>
    public class ListCydetec_Portal_WijzigInstellingen_Verzoek : OBRIFENList<Cydetec_Portal_WijzigInstellingen_Verzoek>
    {
        /// <summary>
        /// Constructor met automatische invulling
        /// </summary>
        /// <param name="Omschrijvingen"></param>
        public ListCydetec_Portal_WijzigInstellingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            // Builds one request per descriptor, keeping only the descriptor's Id; each request
            // still gets its own default settings object.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                Cydetec_Portal_WijzigInstellingen_Verzoek Item = new Cydetec_Portal_WijzigInstellingen_Verzoek();

                // The id drawn in the request's constructor is overwritten here; Add draws a fresh
                // id only when the descriptor's Id is -1.
                Item.Id = _Omschrijving.Id;

                this.Add(Item);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ListCydetec_Portal_WijzigInstellingen_Verzoek()
            : base()
        {
        }

        /// <summary>
        /// Voeg een Cydetec_Portal_WijzigInstellingen_Verzoek toe aan de lijst
        /// </summary>
        /// <param name="Item"></param>
        public new void Add(Cydetec_Portal_WijzigInstellingen_Verzoek Item)
        {
            // Same order as in the reply list: store first, then fix the id and set the parent.
            base.Add(Item);

            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_WijzigInstellingen_Verzoek);
            }

            // Sets the request's parent to the list's owner through the cast, which fails if
            // Parent is not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Verwijder een Cydetec_Portal_WijzigInstellingen_Verzoek uit de lijst
        /// </summary>
        /// <param name="Item"></param>
        public new void Remove(Cydetec_Portal_WijzigInstellingen_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Maak een kloon.
        /// </summary>
        public ListCydetec_Portal_WijzigInstellingen_Verzoek Clone()
        {
            // Copies the list's own identifying fields but not Parent, so the cloned requests take
            // the new list's Parent as they are added.
            ListCydetec_Portal_WijzigInstellingen_Verzoek _Clone = new ListCydetec_Portal_WijzigInstellingen_Verzoek();
            _Clone.FieldName = this.FieldName;
            _Clone.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Portal_WijzigInstellingen_Verzoek Item in this)
            {
                // Each request is deep-cloned through its own Clone, which keeps the Id.
                _Clone.Add(Item.Clone());
            }

            return _Clone;
        }
    }
}
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// Printingsettingbasics opslaan
    /// </summary>
    public class Cydetec_Printing_Lettertype : BaseOBRIFENObject
    {
        /// <summary>
        /// Point size; any int value is accepted, including zero and negative values.
        /// </summary>
        protected int _PuntGrootte;
        /// <summary>
        /// Font descriptor; starts as the not-filled font value and may become null through the
        /// property or SetValue.
        /// </summary>
        protected Cydetec_Lettertype_Font _Font;
        /// <summary>
        /// Style set kept as a list; SetStijl keeps each style at most once, but the Stijl property
        /// and SetValue accept any list, duplicates included.
        /// </summary>
        protected List<enumCydetec_Lettertype_Stijl> _Stijl;

        /// <summary>
        /// Met deze string word ieder OBRIFEN gebonden object geidentificeerd.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            // Fixed identifier string returned for this font type.
            return "Cydetec.Printing.Lettertype";
        }

        /// <summary>
        /// Printingsettingbasics opslaan
        /// </summary>
        public Cydetec_Printing_Lettertype(int PuntGrootte, Cydetec_Lettertype_Font Font, List<enumCydetec_Lettertype_Stijl> Stijl)
            : this()
        {
            // The properties assign the fields directly, so the passed list is shared with the
            // caller, not copied.
            this.PuntGrootte = PuntGrootte;
            this.Font = Font;
            this.Stijl = Stijl;
            // Replaces the id drawn by the parameterless constructor with another newly drawn one.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Printing_Lettertype);
        }

        /// <summary>
        /// Printingsettingbasics opslaan
        /// </summary>
        /// <param name="Id">The id.</param>
        public Cydetec_Printing_Lettertype(int Id)
            : this()
        {
            // Keeps the caller's id; the Font and Stijl defaults from this() stay in place, which
            // Clone then overwrites.
            this._Id = Id;
        }

        /// <summary>
        /// Printingsettingbasics opslaan
        /// </summary>
        public Cydetec_Printing_Lettertype()
        {
            // Starts with a font set to the not-filled value and an empty style list, so
            // StringValue and SetStijl have something to work on before any values are set.
            this._Font = new Cydetec_Lettertype_Font(enumCydetec_Lettertype_Font.OBRIFEN_NietGevuld);
            this._Stijl = new List<enumCydetec_Lettertype_Stijl>();
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Printing_Lettertype);
        }

        /// <summary>
        /// Left empty, so calls on this object change no parent ids.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Property
        /// </summary>
        public int PuntGrootte
        {
            get
            {
                return this._PuntGrootte;
            }
            set
            {
                this._PuntGrootte = value;
            }
        }

        /// <summary>
        /// Property
        /// </summary>
        public Cydetec_Lettertype_Font Font
        {
            get
            {
                return this._Font;
            }
            set
            {
                this._Font = value;
            }
        }

        /// <summary>
        /// Adds or removes one style so that it ends up present exactly when Include is true; for
        /// example, asking to include a style already in the list leaves the list unchanged, and
        /// removing a missing style is a no-op.
        /// </summary>
        public void SetStijl(enumCydetec_Lettertype_Stijl enumCydetec_Lettertype_Stijl, bool Include)
        {
            // Contains runs before any change, so repeated calls never add the same style twice.
            if (this._Stijl.Contains(enumCydetec_Lettertype_Stijl) == true)
            {
                if (Include == false)
                {
                    this._Stijl.Remove(enumCydetec_Lettertype_Stijl);
                }
            }
            else
            {
                if (Include == true)
                {
                    this._Stijl.Add(enumCydetec_Lettertype_Stijl);
                }
            }
        }

        /// <summary>
        /// Property
        /// </summary>
        public List<enumCydetec_Lettertype_Stijl> Stijl
        {
            get
            {
                return this._Stijl;
            }
            set
            {
                this._Stijl = value;
            }
        }

        /// <summary>
        /// Maak een kloon.
        /// </summary>
        public Cydetec_Printing_Lettertype Clone()
        {
            // Copies through the id constructor, so the clone has the same Id.
            Cydetec_Printing_Lettertype _Clone = new Cydetec_Printing_Lettertype(this.Id);
            _Clone._PuntGrootte = this._PuntGrootte;
            // The font object is shared between original and clone, not copied.
            _Clone._Font = this._Font;
            // Gives the clone its own list so that SetStijl on one does not change the other; a
            // null list in the original yields an empty list in the clone.
            _Clone._Stijl = new List<enumCydetec_Lettertype_Stijl>();
            if (this._Stijl != null) _Clone._Stijl.AddRange(this._Stijl);
            return _Clone;
        }

        /// <summary>
        /// Gebruik met: MyBase.StringValue("/Eenabstract")
        /// Met deze methode kan alleen een waarde opgehaald worden van simple types.
        /// Voor linked objecten moet deze methode overschreven worden.
        /// </summary>
        /// <param name="Path"></param>
        public override string StringValue(string Path)
        {
            // An empty path returns the full XML body.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                return XMLInnerText("");
            }

            if (Strings.StrComp(Path, "/PuntGrootte", CompareMethod.Binary) == 0)
            {
                // The point size is returned as its number text, for example 12 becomes "12".
                return Conversions.ToString(this._PuntGrootte);
            }

            if (Strings.StrComp(Path, "/Font", CompareMethod.Binary) == 0)
            {
                if (this._Font != null)
                {
                    // The font is represented by its EnumNaam text, and by "" when there is no
                    // font.
                    return this._Font.EnumNaam;
                }
                else
                {
                    return "";
                }
            }

            if (Strings.StrComp(Path, "/Stijl", CompareMethod.Binary) == 0)
            {
                if (this._Stijl != null)
                {
                    // Joins the style names in list order with commas; for a list of two styles
                    // the first pass adds the first name with no comma, because _Result is still
                    // empty, and the second pass adds "," and then the second name.
                    string _Result = "";

                    foreach (enumCydetec_Lettertype_Stijl Item in this._Stijl)
                    {
                        // The comma is added only once _Result already holds text, so the output
                        // has no leading comma.
                        if (Strings.StrComp(_Result, "", CompareMethod.Binary) != 0)
                        {
                            _Result = _Result + ",";
                        }
                        _Result = _Result + Enum.GetName(typeof(enumCydetec_Lettertype_Stijl), Item);
                    }

                    return _Result;
                }
                else
                {
                    return "";
                }
            }

            // Any other path falls back to ExtraWaardeByPath and is converted to text.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Gebruik met: MyBase.SubBericht("/Eenabstract")
        /// </summary>
        /// <param name="Name"></param>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This object has no child messages, so every name throws.
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Gebruik met: MyBase.XMLInnerText("/Eenabstract")
        /// Haalt de XML inhoud op die tussen de nodes van dit object in staat.
        /// </summary>
        /// <param name="Path"></param>
        public override string XMLInnerText(string Path)
        {
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                StringBuilder _XMLOut = new StringBuilder();

                // The fields are written in a fixed order: PuntGrootte, Font, Stijl.
                _XMLOut.Append("<PuntGrootte>" + Conversions.ToString(this._PuntGrootte) + "</PuntGrootte>");

                if (this._Font != null)
                {
                    // The EnumNaam text is written into the element as it is, with no escaping.
                    _XMLOut.Append("<Font>" + this._Font.EnumNaam + "</Font>");
                }
                else
                {
                    _XMLOut.Append("<Font/>");
                }

                // Stijl is emitted as a start and end tag with nothing between them.
                _XMLOut.Append("<Stijl>");
                _XMLOut.Append("</Stijl>");

                return _XMLOut.ToString();
            }

            if (Strings.StrComp(Path, "/PuntGrootte", CompareMethod.Binary) == 0)
            {
                // Single-field reads return the plain value with no surrounding element.
                return this._PuntGrootte.ToString();
            }

            if (Strings.StrComp(Path, "/Font", CompareMethod.Binary) == 0)
            {
                if (this._Font != null)
                {
                    return this._Font.EnumNaam;
                }
                else
                {
                    return "";
                }
            }

            // "/Stijl" and every unknown path throw here, while StringValue handles "/Stijl" and
            // falls back to ExtraWaardeByPath for others.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Gebruik met: MyBase.GetValue("/Eenabstract")
        /// Retourneerd de waarde als object. In tegenstelling tot StringValue wordt het object zelf geretourneerd
        /// en niet de string-waarde.
        /// </summary>
        /// <param name="Path"></param>
        public override object GetValue(string Path)
        {
            // An empty path returns this object itself.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                return this;
            }
            if (Strings.StrComp(Path, "/PuntGrootte", CompareMethod.Binary) == 0)
            {
                return this._PuntGrootte;
            }
            if (Strings.StrComp(Path, "/Font", CompareMethod.Binary) == 0)
            {
                if (this._Font != null)
                {
                    return this._Font;
                }
                else
                {
                    return null;
                }
            }
            if (Strings.StrComp(Path, "/Stijl", CompareMethod.Binary) == 0)
            {
                // Returns the stored list itself, so changes the caller makes to it also change
                // this object.
                return this._Stijl;
            }
            // Unknown paths fall back to ExtraWaardeByPath.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Gebruik met: MyBase.SetValue("/Eenabstract",1)
        /// </summary>
        /// <param name="Path"></param>
        /// <param name="Value"></param>
        public override void SetValue(string Path, object Value)
        {
            // An empty path is refused because there is no single field to write.
            if (Strings.StrComp(Path, "", CompareMethod.Binary) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Strings.StrComp(Path, "/PuntGrootte", CompareMethod.Binary) == 0)
            {
                // Conversions.ToInteger also accepts numeric text, so "12" stores 12; text that is
                // not a number throws.
                this._PuntGrootte = Conversions.ToInteger(Value);
            }
            else if (Strings.StrComp(Path, "/Font", CompareMethod.Binary) == 0)
            {
                // The cast throws InvalidCastException if Value is not a font descriptor; null is
                // accepted and clears the font.
                this._Font = (Cydetec_Lettertype_Font)Value;
            }
            else if (Strings.StrComp(Path, "/Stijl", CompareMethod.Binary) == 0)
            {
                // Stores the given list itself, not a copy; a path matching none of the branches
                // changes nothing.
                this._Stijl = (List<enumCydetec_Lettertype_Stijl>)Value;
            }
        }
    }
}
namespace OBRIFEN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;

    /// <summary>
    /// Beschrijvingen van de op te vragen Core Objecten
    /// </summary>
    public class ListCydetec_Printing_Lettertype : OBRIFENList<Cydetec_Printing_Lettertype>
    {
        /// <summary>
        /// Constructor met automatische invulling
        /// </summary>
        /// <param name="Omschrijvingen"></param>
        public ListCydetec_Printing_Lettertype(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                // Builds one font object per descriptor, each with the default font and an empty
                // style list, and keeps the descriptor's Id.
                Cydetec_Printing_Lettertype Item = new Cydetec_Printing_Lettertype();
                Item.Id = _Omschrijving.Id;
                this.Add(Item);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ListCydetec_Printing_Lettertype()
            : base()
        {
        }

        /// <summary>
        /// Voeg een Cydetec_Printing_Lettertype toe aan de lijst
        /// </summary>
        /// <param name="Item"></param>
        public new void Add(Cydetec_Printing_Lettertype Item)
        {
            base.Add(Item);
            // Storing comes first; an Id of -1 is then replaced by a freshly drawn id and any
            // other Id is kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Printing_Lettertype);
            }
            // Parents the item to the list's owner; the cast fails at run time if Parent is not a
            // BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Verwijder een Cydetec_Printing_Lettertype uit de lijst
        /// </summary>
        /// <param name="Item"></param>
        public new void Remove(Cydetec_Printing_Lettertype Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Maak een kloon.
        /// </summary>
        public ListCydetec_Printing_Lettertype Clone()
        {
            // Copies FieldName and ParentClassIdentifier but not Parent, so the cloned items take
            // the new list's Parent as they are added.
            ListCydetec_Printing_Lettertype _Clone = new ListCydetec_Printing_Lettertype();
            _Clone.FieldName = this.FieldName;
            _Clone.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Printing_Lettertype Item in this)
            {
                // Each font object is cloned with its own style list, while the font descriptor
                // stays shared with the original.
                _Clone.Add(Item.Clone());
            }
            return _Clone;
        }
    }
}
