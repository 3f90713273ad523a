/*
 * Holds one KISPartij with Naam, IPInternet, IPEzorg, Email, the GebruiktLDAP flag, one child
 * OZISRing and two child lists, and exposes them to the OBRIFEN framework through slash paths. The
 * constructors create or take the children and link them back to this object through ParentObject,
 * Parent, FieldName and ParentClassIdentifier, and the parameterless and full constructors draw an
 * Id from ModNewIds. StringValue, XMLInnerText, GetValue and SetValue share path strings such as
 * "/Naam" and "/OZISRing/...", and strip the nine-character "/OZISRing" prefix before they pass a
 * sub-path to the ring. XMLInnerText("") writes the scalar fields and the ring but not the two
 * lists. ListCydetec_Koppeling_KISPartij holds these objects, gives an added item a new Id when
 * its Id is -1, and sets the item's ParentObject from the list's Parent.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
namespace OBRIFEN
{
    public class Cydetec_Koppeling_KISPartij : BaseOBRIFENObject
    {

        protected string _Naam;
        protected string _IPInternet;
        protected string _IPEzorg;
        protected string _Email;
        protected bool _GebruiktLDAP;
        protected Cydetec_Koppeling_OZISRing _OZISRing;
        protected ListCydetec_Koppeling_KISArts _Artsen;
        protected ListCydetec_Koppeling_OZISPraktijk _Praktijken;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppeling.KISPartij";
        }

        /// <summary>
        /// Values go through the property setters, so the ring gets a new Id if its Id is -1 and
        /// the items already in both lists get this object as ParentObject. The list setters don't
        /// set FieldName or ParentClassIdentifier, so the lines after them fill those in. The ring
        /// and both lists must not be null: the ring setter reads value.Id and the list setters set
        /// Parent on the value.
        /// </summary>
        public Cydetec_Koppeling_KISPartij(string Naam, string IPInternet, string IPEzorg, string Email, bool GebruiktLDAP, Cydetec_Koppeling_OZISRing OZISRing, ListCydetec_Koppeling_KISArts Artsen, ListCydetec_Koppeling_OZISPraktijk Praktijken) : this()
        {
            this.Naam = Naam;
            this.IPInternet = IPInternet;
            this.IPEzorg = IPEzorg;
            this.Email = Email;
            this.GebruiktLDAP = GebruiktLDAP;
            this.OZISRing = OZISRing;
            this.Artsen = Artsen;
            this.Praktijken = Praktijken;
            this._OZISRing.ParentObject = this;
            this._Artsen.FieldName = "Artsen";
            this._Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
            this._Artsen.Parent = this;
            this._Praktijken.FieldName = "Praktijken";
            this._Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
            this._Praktijken.Parent = this;
            // this() has already drawn an Id, and this line replaces it with another new one from
            // ModNewIds.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij);
        }
        /// <summary>
        /// Rebuilds an object with a known Id, as Clone does. this() runs first, draws a new Id and
        /// creates the children; this body then overwrites the Id with the one passed in and
        /// creates a new set of empty children.
        /// </summary>
        public Cydetec_Koppeling_KISPartij(int Id) : this()
        {
            this._Id = Id;
            this._OZISRing = new Cydetec_Koppeling_OZISRing();
            this._Artsen = new ListCydetec_Koppeling_KISArts();
            this._Praktijken = new ListCydetec_Koppeling_OZISPraktijk();
            this._OZISRing.ParentObject = this;
            this._Artsen.FieldName = "Artsen";
            this._Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
            this._Artsen.Parent = this;
            this._Praktijken.FieldName = "Praktijken";
            this._Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
            this._Praktijken.Parent = this;
        }
        public Cydetec_Koppeling_KISPartij() : base()
        {
            this._OZISRing = new Cydetec_Koppeling_OZISRing();
            this._Artsen = new ListCydetec_Koppeling_KISArts();
            this._Praktijken = new ListCydetec_Koppeling_OZISPraktijk();
            this._OZISRing.ParentObject = this;
            this._Artsen.FieldName = "Artsen";
            this._Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
            this._Artsen.Parent = this;
            this._Praktijken.FieldName = "Praktijken";
            this._Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
            this._Praktijken.Parent = this;
            // Every object built this way has an Id from the start, so
            // ListCydetec_Koppeling_KISPartij.Add leaves it alone unless the Id is later set to
            // -1.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij);
        }

        /// <summary>
        /// Only the two lists receive the Id, because the ring is linked through ParentObject
        /// instead. ParentId holds a copied int, so the lists do not see a later change to _Id
        /// until this runs again.
        /// </summary>
        public override void SetParentIds()
        {
            this._Artsen.ParentId = this._Id;
            this._Praktijken.ParentId = this._Id;
        }

        public string Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }

        public string IPInternet
        {
            get
            {
                return _IPInternet;
            }
            set
            {
                _IPInternet = value;
            }
        }

        public string IPEzorg
        {
            get
            {
                return _IPEzorg;
            }
            set
            {
                _IPEzorg = value;
            }
        }

        public string Email
        {
            get
            {
                return _Email;
            }
            set
            {
                _Email = value;
            }
        }

        public bool GebruiktLDAP
        {
            get
            {
                return _GebruiktLDAP;
            }
            set
            {
                _GebruiktLDAP = value;
            }
        }

        public Cydetec_Koppeling_OZISRing OZISRing
        {
            get
            {
                return _OZISRing;
            }
            set
            {
                // Assigning a ring that is Equal to the current one does nothing, and that ring's
                // ParentObject stays as it is. A null value gets past this check while a ring is
                // held, and then throws on value.Id.
                if (!Object.Equals(value, this._OZISRing))
                {
                    // An Id of -1 marks a ring that has no Id yet. It gets a new Id of the ring
                    // type before it is attached.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing);
                    }
                    value.ParentObject = this;
                    this._OZISRing = value;
                }
            }
        }

        public ListCydetec_Koppeling_KISArts Artsen
        {
            get
            {
                return _Artsen;
            }
            set
            {
                this._Artsen = value;
                // The incoming list replaces the old one whole. Parent on the list and
                // ParentObject on each item already in it are pointed at this object, while
                // FieldName and ParentClassIdentifier stay as the incoming list has them.
                this._Artsen.Parent = this;
                foreach (Cydetec_Koppeling_KISArts _cydetec_koppeling_kisarts in _Artsen)
                {
                    _cydetec_koppeling_kisarts.ParentObject = this;
                }
            }
        }

        public ListCydetec_Koppeling_OZISPraktijk Praktijken
        {
            get
            {
                return _Praktijken;
            }
            set
            {
                this._Praktijken = value;
                // Same wiring as the Artsen setter: the list and every item in it are pointed at
                // this object.
                this._Praktijken.Parent = this;
                foreach (Cydetec_Koppeling_OZISPraktijk _cydetec_koppeling_ozispraktijk in _Praktijken)
                {
                    _cydetec_koppeling_ozispraktijk.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// The copy keeps this object's Id, so the original and the copy share one Id. The ring is
        /// stored in the field directly, so its ParentObject is whatever the ring's own Clone
        /// leaves there.
        /// </summary>
        public Cydetec_Koppeling_KISPartij Clone()
        {
            Cydetec_Koppeling_KISPartij CydetecKoppelingKISPartij = new Cydetec_Koppeling_KISPartij(this.Id);
            // Fields are copied directly; only the lists go through their setters, which tie them
            // and their items to the copy.
            CydetecKoppelingKISPartij._Naam = this._Naam;
            CydetecKoppelingKISPartij._IPInternet = this._IPInternet;
            CydetecKoppelingKISPartij._IPEzorg = this._IPEzorg;
            CydetecKoppelingKISPartij._Email = this._Email;
            CydetecKoppelingKISPartij._GebruiktLDAP = this._GebruiktLDAP;
            // When a child here is null, the copy keeps the empty child that the Id constructor
            // created.
            if (this._OZISRing != null)
            {
                CydetecKoppelingKISPartij._OZISRing = this._OZISRing.Clone();
            }
            if (this._Artsen != null)
            {
                CydetecKoppelingKISPartij.Artsen = this._Artsen.Clone();
            }
            if (this._Praktijken != null)
            {
                CydetecKoppelingKISPartij.Praktijken = this._Praktijken.Clone();
            }
            return CydetecKoppelingKISPartij;
        }

        /// <summary>
        /// Comparisons are binary, so paths are case-sensitive. Single fields come back as raw,
        /// unescaped text, with null as "" and the flag as lowercase "true" or "false". Paths not
        /// matched here, including "/Artsen" and "/Praktijken", go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                return (this.XMLInnerText(""));
            }

            if (StringType.StrCmp(Path, "/Naam", false) == 0)
            {
                if (this._Naam != null)
                {
                    return (this._Naam);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/IPInternet", false) == 0)
            {
                if (this._IPInternet != null)
                {
                    return (this._IPInternet);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/IPEzorg", false) == 0)
            {
                if (this._IPEzorg != null)
                {
                    return (this._IPEzorg);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/Email", false) == 0)
            {
                if (this._Email != null)
                {
                    return (this._Email);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/GebruiktLDAP", false) == 0)
            {
                if (this._GebruiktLDAP == true)
                {
                    return ("true");
                }
                else
                {
                    return ("false");
                }
            }

            // The exact path "/OZISRing" returns the ring as a whole XML element. When there is no
            // ring, the empty element ends with a CRLF, which the filled form does not.
            if (StringType.StrCmp(Path, "/OZISRing", false) == 0)
            {
                if (this._OZISRing != null)
                {
                    return ("<OZISRing>" + this._OZISRing.XMLInnerText("") + "</OZISRing>");
                }
                else
                {
                    return ("<OZISRing />\r\n");
                }
            }

            if (Path.StartsWith("/OZISRing/"))
            {
                if (this._OZISRing != null)
                {
                    // Substring(9) drops the nine characters of "/OZISRing", so "/OZISRing/Naam"
                    // reaches the ring as "/Naam". A missing ring gives "" instead of an error.
                    return (this._OZISRing.StringValue(Path.Substring(9)));
                }
                else
                {
                    return ("");
                }
            }

            // Conversions.ToString turns the framework's extra value, whatever its type, into
            // text.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/OZISRing" counts as a sub-message, and the match is exact and case-sensitive. Any
        /// other name throws with that name in the message.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/OZISRing":
                    {
                        return (this.OZISRing);
                    }

                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// Single-field paths return raw text, and only the "" form escapes values. Unlike
        /// StringValue, a path that matches nothing throws here instead of going to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                var arrStrings = new StringBuilder();
                // Values are XML-escaped before they are concatenated. A null field becomes
                // an empty element such as "<Naam />".
                if (this._Naam != null)
                {
                    arrStrings.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
                }
                else
                {
                    arrStrings.Append("<Naam />");
                }
                if (this._IPInternet != null)
                {
                    arrStrings.Append("<IPInternet>" + System.Security.SecurityElement.Escape(this._IPInternet) + "</IPInternet>");
                }
                else
                {
                    arrStrings.Append("<IPInternet />");
                }
                if (this._IPEzorg != null)
                {
                    arrStrings.Append("<IPEzorg>" + System.Security.SecurityElement.Escape(this._IPEzorg) + "</IPEzorg>");
                }
                else
                {
                    arrStrings.Append("<IPEzorg />");
                }
                if (this._Email != null)
                {
                    arrStrings.Append("<Email>" + System.Security.SecurityElement.Escape(this._Email) + "</Email>");
                }
                else
                {
                    arrStrings.Append("<Email />");
                }
                // Lowercase "true" or "false", as the "/GebruiktLDAP" path reads below return.
                arrStrings.Append("<GebruiktLDAP>" + System.Xml.XmlConvert.ToString(this._GebruiktLDAP) + "</GebruiktLDAP>");
                // The ring element comes last and reuses the "/OZISRing" branch below. For
                // example, with Naam "A&B", the other strings null and the flag false, the result
                // is "<Naam>A&amp;B</Naam><IPInternet /><IPEzorg /><Email
                // /><GebruiktLDAP>false</GebruiktLDAP><OZISRing>…</OZISRing>".
                arrStrings.Append(this.XMLInnerText("/OZISRing"));

                // The fragment has no root element of its own.
                return arrStrings.ToString();
            }

            if (StringType.StrCmp(Path, "/Naam", false) == 0)
            {
                if (this._Naam != null)
                {
                    return (this._Naam);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/IPInternet", false) == 0)
            {
                if (this._IPInternet != null)
                {
                    return (this._IPInternet);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/IPEzorg", false) == 0)
            {
                if (this._IPEzorg != null)
                {
                    return (this._IPEzorg);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/Email", false) == 0)
            {
                if (this._Email != null)
                {
                    return (this._Email);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/GebruiktLDAP", false) == 0)
            {
                if (this._GebruiktLDAP == true)
                {
                    return ("true");
                }
                else
                {
                    return ("false");
                }
            }

            if (StringType.StrCmp(Path, "/OZISRing", false) == 0)
            {
                if (this._OZISRing != null)
                {
                    return ("<OZISRing>" + this._OZISRing.XMLInnerText("") + "</OZISRing>");
                }
                else
                {
                    return ("<OZISRing />\r\n");
                }
            }

            // This test matches any longer path that begins with "/OZISRing", with or without a
            // slash after it. The first nine characters are dropped before the ring sees the path.
            if (Path.StartsWith("/OZISRing"))
            {
                if (this._OZISRing != null)
                {
                    return (this._OZISRing.XMLInnerText(Path.Substring(9)));
                }
                else
                {
                    return ("");
                }
            }

            // A path that matches nothing throws an exception whose message contains the path.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values: the object itself for "", strings with null turned into "", the
        /// flag as a boxed bool, and the ring and both lists as the live instances held here, so
        /// changing them changes this object.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                    return this;
            }

            if (StringType.StrCmp(Path, "/Naam", false) == 0)
            {
                if (this._Naam != null)
                {
                    return (this._Naam);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/IPInternet", false) == 0)
            {
                if (this._IPInternet != null)
                {
                    return (this._IPInternet);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/IPEzorg", false) == 0)
            {
                if (this._IPEzorg != null)
                {
                    return (this._IPEzorg);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/Email", false) == 0)
            {
                if (this._Email != null)
                {
                    return (this._Email);
                }
                else
                {
                    return ("");
                }
            }

            if (StringType.StrCmp(Path, "/GebruiktLDAP", false) == 0)
            {
                return (this._GebruiktLDAP);
            }

            if (StringType.StrCmp(Path, "/OZISRing", false) == 0)
            {
                return (this.OZISRing);
            }

            if (Path.StartsWith("/OZISRing/"))
            {
                // The ring's indexer receives the sub-path, so "/OZISRing/Naam" arrives there as
                // "/Naam".
                return (this._OZISRing[Path.Substring(9)]);
            }

            if (StringType.StrCmp(Path, "/Artsen", false) == 0)
            {
                if (this._Artsen != null)
                {
                    return (this._Artsen);
                }
                else
                {
                    return (null);
                }
            }

            if (StringType.StrCmp(Path, "/Praktijken", false) == 0)
            {
                if (this._Praktijken != null)
                {
                    return (this._Praktijken);
                }
                else
                {
                    return (null);
                }
            }

            // Anything not matched above, scalar or not, is answered by ExtraWaardeByPath.
            return (this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Writes go straight to the fields and skip the property setters. A path that matches
        /// nothing is ignored silently: there is no exception and no ExtraWaardeByPath fallback.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (StringType.StrCmp(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }

            if (StringType.StrCmp(Path, "/Naam", false) == 0)
            {
                // Value.ToString() means a null Value throws, so a string field can't be cleared
                // to null this way. A value that isn't a string is stored as its text.
                this._Naam = Value.ToString();
                return;
            }

            if (StringType.StrCmp(Path, "/IPInternet", false) == 0)
            {
                this._IPInternet = Value.ToString();
                return;
            }

            if (StringType.StrCmp(Path, "/IPEzorg", false) == 0)
            {
                this._IPEzorg = Value.ToString();
                return;
            }

            if (StringType.StrCmp(Path, "/Email", false) == 0)
            {
                this._Email = Value.ToString();
                return;
            }

            if (StringType.StrCmp(Path, "/GebruiktLDAP", false) == 0)
            {
                // Conversions.ToBoolean accepts a bool, a number (where any non-zero value is
                // true) or a string such as "True" or "False".
                this._GebruiktLDAP = Conversions.ToBoolean(Value);
                return;
            }

            if (StringType.StrCmp(Path, "/OZISRing", false) == 0)
            {
                // This is a direct cast into the field. Unlike the OZISRing setter, it neither
                // gives the ring an Id nor sets its ParentObject.
                this._OZISRing = (Cydetec_Koppeling_OZISRing)Value;
                return;
            }

            if (Path.StartsWith("/OZISRing/"))
            {
                // GetObjectValue passes a boxed value type on as a copy.
                this._OZISRing.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
                return;
            }

            // A new list replaces the old one instead of the old one being refilled, so a list
            // taken earlier from GetValue("/Artsen") keeps the old items. FieldName,
            // ParentClassIdentifier and Parent are set before any item is added.
            if (StringType.StrCmp(Path, "/Artsen", false) == 0)
            {
                this._Artsen = new ListCydetec_Koppeling_KISArts();
                this._Artsen.FieldName = "Artsen";
                this._Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
                this._Artsen.Parent = this;
                // Value must be an enumerable of KISArts objects; a null Value throws here. An
                // element of the wrong type throws InvalidCastException after the new list has
                // already been assigned, so the items added before it stay in the list.
                var enumerator = ((IEnumerable)Value).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BaseOBRIFENObject arts = (BaseOBRIFENObject)enumerator.Current;
                    this._Artsen.Add((Cydetec_Koppeling_KISArts)arts);
                }
                return;
            }

            if (StringType.StrCmp(Path, "/Praktijken", false) == 0)
            {
                // The same steps as "/Artsen", applied to Praktijken.
                this._Praktijken = new ListCydetec_Koppeling_OZISPraktijk();
                this._Praktijken.FieldName = "Praktijken";
                this._Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij;
                this._Praktijken.Parent = this;
                var enumerator = ((IEnumerable)Value).GetEnumerator();
                while (enumerator.MoveNext())
                {
                    BaseOBRIFENObject praktijk = (BaseOBRIFENObject)enumerator.Current;
                    this._Praktijken.Add((Cydetec_Koppeling_OZISPraktijk)praktijk);
                }
                return;
            }
        }
    }
    public class ListCydetec_Koppeling_KISPartij : OBRIFENList<Cydetec_Koppeling_KISPartij>
    {

        /// <summary>
        /// Builds placeholder entries from the descriptions: each entry gets only the description's
        /// Id, and every other field stays at its default. An entry gets a new Id from Add only
        /// when the description's Id is -1.
        /// </summary>
        public ListCydetec_Koppeling_KISPartij(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _obrifen_communicatie_objectomschrijving in Omschrijvingen)
            {
                Cydetec_Koppeling_KISPartij CydetecKoppelingKISPartij = new Cydetec_Koppeling_KISPartij();
                // This Id overwrites the one the parameterless constructor drew.
                CydetecKoppelingKISPartij.Id = _obrifen_communicatie_objectomschrijving.Id;
                Add(CydetecKoppelingKISPartij);
            }
        }

        public ListCydetec_Koppeling_KISPartij() : base()
        {
        }
        /// <summary>
        /// Only an Id of -1 is replaced, so a clone added here keeps the Id of the object it was
        /// copied from. ParentObject is set to the list's Parent, which is the list's owner and not
        /// the list itself.
        /// </summary>
        public void Add(Cydetec_Koppeling_KISPartij Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_KISPartij);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppeling_KISPartij Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so each clone's
        /// ParentObject comes from the new list's Parent as it stands at that point. Each item is
        /// deep-copied through its own Clone and keeps its Id.
        /// </summary>
        public ListCydetec_Koppeling_KISPartij Clone()
        {
            var NewList = new ListCydetec_Koppeling_KISPartij();
            NewList.FieldName = this.FieldName;
            NewList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppeling_KISPartij partij in this)
            {
                NewList.Add(partij.Clone());
            }
            return NewList;
        }
    }
}
