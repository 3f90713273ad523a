/*
 * Holds five text settings (Naam, LDAPHostname, LDAPPort, LDAPDN, LDAPPassword) and an owned list
 * of Cydetec_Koppeling_OZISPraktijk items, and lets generic code read and write them through path
 * strings such as "/LDAPDN". StringValue, GetValue and SetValue pick the field by path. On reads,
 * unknown paths go to ExtraWaardeByPath; on writes they are ignored. XMLInnerText builds the
 * element body when the path is empty. The constructors and the Praktijken setter point the
 * practices list back at its owner, and SetParentIds pushes the owner's id into it.
 * ListCydetec_Koppeling_OZISRing collects these objects and gives each an id and a ParentObject on
 * Add.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Each instance owns one practices list at a time, and every constructor and the Praktijken
    /// setter set that list's Parent back to this instance.
    /// </summary>
    public class Cydetec_Koppeling_OZISRing : BaseOBRIFENObject
    {
        protected string _Naam;
        protected string _LDAPHostname;
        protected string _LDAPPort;
        protected string _LDAPDN;
        protected string _LDAPPassword;
        /// <summary>
        /// Every constructor sets this field. The full constructor and the Praktijken setter need a
        /// non-null list, and SetValue("/Praktijken", ...) replaces it with a new one.
        /// </summary>
        protected ListCydetec_Koppeling_OZISPraktijk _Praktijken;

        public override string OBRIFENIdentifier()
        {
            return ("Cydetec.Koppeling.OZISRing");
        }

        /// <summary>
        /// this() runs first and builds a default list and id. The Praktijken setter then swaps in
        /// the given list, which must not be null because the setter dereferences it at once.
        /// </summary>
        public Cydetec_Koppeling_OZISRing(String Naam, String LDAPHostname, String LDAPPort, String LDAPDN, String LDAPPassword, ListCydetec_Koppeling_OZISPraktijk Praktijken)
            : this()
        {
            this.Naam = Naam;
            this.LDAPHostname = LDAPHostname;
            this.LDAPPort = LDAPPort;
            this.LDAPDN = LDAPDN;
            this.LDAPPassword = LDAPPassword;
            this.Praktijken = Praktijken;

            // The setter only sets Parent and the items' ParentObject, so the given list's
            // FieldName and ParentClassIdentifier are stamped here.
            _Praktijken.FieldName = "Praktijken";
            _Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing;
            _Praktijken.Parent = this;

            // A fresh id is drawn after all fields are set, and it replaces the one drawn by
            // this().
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing);

        }

        /// <summary>
        /// Keeps a known id, as Clone needs. The id drawn by this() is overwritten, and the list it
        /// made is replaced by a new empty one with the same FieldName, ParentClassIdentifier and
        /// Parent.
        /// </summary>
        public Cydetec_Koppeling_OZISRing(int Id)
            : this()
        {

            this._Id = Id;

            _Praktijken = new ListCydetec_Koppeling_OZISPraktijk();
            _Praktijken.FieldName = "Praktijken";
            _Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing;
            _Praktijken.Parent = this;

        }

        /// <summary>
        /// The other constructors run this one first, so each object starts with an empty practices
        /// list tied to it and a new id for this type from ModNewIds.
        /// </summary>
        public Cydetec_Koppeling_OZISRing()
        {
            _Praktijken = new ListCydetec_Koppeling_OZISPraktijk();
            _Praktijken.FieldName = "Praktijken";
            _Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing;
            _Praktijken.Parent = this;


            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing);

        }

        /// <summary>
        /// Copies the current _Id into the practices list as its ParentId. No constructor or setter
        /// here does this, so it has to be called once the id is final.
        /// </summary>
        public override void SetParentIds()
        {
            _Praktijken.ParentId = _Id;
        }

        public String Naam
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

        public String LDAPHostname
        {
            get
            {
                return _LDAPHostname;
            }
            set
            {
                _LDAPHostname = value;
            }
        }

        public String LDAPPort
        {
            get
            {
                return _LDAPPort;
            }
            set
            {
                _LDAPPort = value;
            }
        }

        public String LDAPDN
        {
            get
            {
                return _LDAPDN;
            }
            set
            {
                _LDAPDN = value;
            }
        }

        public String LDAPPassword
        {
            get
            {
                return _LDAPPassword;
            }
            set
            {
                _LDAPPassword = value;
            }
        }

        public ListCydetec_Koppeling_OZISPraktijk Praktijken
        {
            get
            {
                return _Praktijken;
            }
            // Assigning null throws at the Parent line, after _Praktijken has already become null.
            // The new list's FieldName and ParentClassIdentifier are left as they are.
            set
            {
                _Praktijken = value;
                _Praktijken.Parent = this;

                // Each practice already in the list gets this ring as its ParentObject, so a list
                // built elsewhere is re-owned in one step.
                foreach(Cydetec_Koppeling_OZISPraktijk o in _Praktijken)
                {
                    o.ParentObject = this;
                }
            }
        }
        /// <summary>
        /// The copy is built through the Id constructor, so it keeps this object's Id. Strings are
        /// shared references, and because strings are immutable the copy cannot change this
        /// object's values.
        /// </summary>
        public Cydetec_Koppeling_OZISRing Clone()
        {
            Cydetec_Koppeling_OZISRing OBRIFENObject = new Cydetec_Koppeling_OZISRing(this.Id);
            OBRIFENObject._Naam = this._Naam;
            OBRIFENObject._LDAPHostname = this._LDAPHostname;
            OBRIFENObject._LDAPPort = this._LDAPPort;
            OBRIFENObject._LDAPDN = this._LDAPDN;
            OBRIFENObject._LDAPPassword = this._LDAPPassword;
            {
                // When _Praktijken is null, the copy keeps the empty list that the Id constructor
                // made.
                if (_Praktijken != null)
                {
                    OBRIFENObject._Praktijken = _Praktijken.Clone();
                }
            }
           return OBRIFENObject;
        }

        /// <summary>
        /// An empty or null Path gives the whole XML body from XMLInnerText. A known field path
        /// gives its raw text, with null returned as "". Any other path goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }

            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam.ToString();
                }
                return "";
            }

            if (Path == "/LDAPHostname")
            {
                if (_LDAPHostname != null)
                {
                    return _LDAPHostname.ToString();
                }
                return "";
            }

            if (Path == "/LDAPPort")
            {
                if (_LDAPPort != null)
                {
                    return _LDAPPort.ToString();
                }
                return "";
            }

            if (Path == "/LDAPDN")
            {
                if (_LDAPDN != null)
                {
                    return _LDAPDN.ToString();
                }
                return "";
            }

            if (Path == "/LDAPPassword")
            {
                if (_LDAPPassword != null)
                {
                    return _LDAPPassword.ToString();
                }
                return "";
            }

            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// No child object can be reached by name on this type, so every call throws with the
        /// requested name in the message.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Writes only the scalar fields in a fixed order; practices are not included. Text values are
        /// written XML-escaped, so a value holding &lt; or &amp; keeps the XML valid.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder sb = new StringBuilder();

                if (_Naam != null)
                {
                    // Example: with _Naam = "A&B" and every other field null, the result starts
                    // <Naam>A&amp;B</Naam><LDAPHostname/>, while XMLInnerText("/Naam") returns A&B
                    // unescaped.
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam.ToString()) + "</Naam>");
                }
                else
                {
                    // A null field writes an empty element.
                    sb.Append("<Naam/>");
                }

                if (_LDAPHostname != null)
                {
                    sb.Append("<LDAPHostname>" + System.Security.SecurityElement.Escape(_LDAPHostname.ToString()) + "</LDAPHostname>");
                }
                else
                {
                    sb.Append("<LDAPHostname/>");
                }

                if (_LDAPPort != null)
                {
                    sb.Append("<LDAPPort>" + _LDAPPort.ToString() + "</LDAPPort>");
                }
                else
                {
                    sb.Append("<LDAPPort/>");
                }

                if (_LDAPDN != null)
                {
                    sb.Append("<LDAPDN>" + System.Security.SecurityElement.Escape(_LDAPDN.ToString()) + "</LDAPDN>");
                }
                else
                {
                    sb.Append("<LDAPDN/>");
                }

                if (_LDAPPassword != null)
                {
                    sb.Append("<LDAPPassword>" + System.Security.SecurityElement.Escape(_LDAPPassword.ToString()) + "</LDAPPassword>");
                }
                else
                {
                    sb.Append("<LDAPPassword/>");
                }

                return sb.ToString();
            }

            // Named paths return the raw, unescaped value, and null as an empty string, the same
            // as StringValue.
            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam.ToString();
                }
                return "";
            }

            if (Path == "/LDAPHostname")
            {
                if (_LDAPHostname != null)
                {
                    return _LDAPHostname.ToString();
                }
                return "";
            }

            if (Path == "/LDAPPort")
            {
                if (_LDAPPort != null)
                {
                    return _LDAPPort.ToString();
                }
                return "";
            }

            if (Path == "/LDAPDN")
            {
                if (_LDAPDN != null)
                {
                    return _LDAPDN.ToString();
                }
                return "";
            }

            if (Path == "/LDAPPassword")
            {
                if (_LDAPPassword != null)
                {
                    return _LDAPPassword.ToString();
                }
                return "";
            }

            // Unlike StringValue and GetValue, this method does not hand an unknown path to
            // ExtraWaardeByPath; it throws. "/Praktijken" also counts as unknown here.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values: the object itself for an empty path, strings with null mapped to
        /// "", and the practices list for "/Praktijken".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }

            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                return "";
            }

            if (Path == "/LDAPHostname")
            {
                if (_LDAPHostname != null)
                {
                    return _LDAPHostname;
                }
                return "";
            }

            if (Path == "/LDAPPort")
            {
                if (_LDAPPort != null)
                {
                    return _LDAPPort;
                }
                return "";
            }

            if (Path == "/LDAPDN")
            {
                if (_LDAPDN != null)
                {
                    return _LDAPDN;
                }
                return "";
            }

            if (Path == "/LDAPPassword")
            {
                if (_LDAPPassword != null)
                {
                    return _LDAPPassword;
                }
                return "";
            }

            // Returns the live list instance, so changes made through it change this object. It is
            // null only if the field was left null.
            if (Path == "/Praktijken")
            {
                if (_Praktijken != null)
                {
                    return _Praktijken;
                }

                return null;
            }

            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field by path. An empty path throws, and an unknown path is silently ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }

            if (Path == "/Naam")
            {
                // A null Value throws here from ToString. Any other object is stored as its
                // ToString text, so an int 42 becomes "42".
                _Naam = Value.ToString();
            }
            else if (Path == "/LDAPHostname")
            {
                _LDAPHostname = Value.ToString();
            }
            else if (Path == "/LDAPPort")
            {
                _LDAPPort = Value.ToString();
            }
            else if (Path == "/LDAPDN")
            {
                _LDAPDN = Value.ToString();
            }
            else if (Path == "/LDAPPassword")
            {
                _LDAPPassword = Value.ToString();
            }
            else if (Path == "/Praktijken")
            {
                // The list is replaced, not merged, so earlier practices are dropped. The new
                // list's FieldName, ParentClassIdentifier and Parent are not set here.
                _Praktijken = new ListCydetec_Koppeling_OZISPraktijk();
                // Value must be enumerable and each element must be a
                // Cydetec_Koppeling_OZISPraktijk. A wrong element throws partway through and
                // leaves the list partly filled.
                foreach(BaseOBRIFENObject o in (IEnumerable)Value)
                {
                    _Praktijken.Add((Cydetec_Koppeling_OZISPraktijk)o);
                }
            }
        }

    }

    /// <summary>
    /// Typed list of rings. Add assigns missing ids and sets each item's ParentObject from the
    /// list's Parent.
    /// </summary>
    public class ListCydetec_Koppeling_OZISRing : OBRIFENList<OBRIFEN.Cydetec_Koppeling_OZISRing>
    {
        /// <summary>
        /// Builds one empty ring per description, taking only its Id. The new ring's fresh id is
        /// overwritten before Add, so Add's -1 check sees the description's id.
        /// </summary>
        public ListCydetec_Koppeling_OZISRing(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                OBRIFEN.Cydetec_Koppeling_OZISRing nieuw = new OBRIFEN.Cydetec_Koppeling_OZISRing();
                nieuw.Id = o.Id;
                this.Add(nieuw);
            }
        }

        public ListCydetec_Koppeling_OZISRing()
            : base()
        {
        }

        /// <summary>
        /// The item is stored first. An Id of -1 is then replaced by a new id for this type, and
        /// ParentObject follows the list's Parent.
        /// </summary>
        public void Add(Cydetec_Koppeling_OZISRing Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISRing);
            }
            // Parent must be null or a BaseOBRIFENObject, or the cast throws.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Koppeling_OZISRing Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Each item is copied with its own Clone, so the copies keep their Ids, and Add renumbers
        /// one only if its Id is -1.
        /// </summary>
        public ListCydetec_Koppeling_OZISRing Clone()
        {
            ListCydetec_Koppeling_OZISRing T = new ListCydetec_Koppeling_OZISRing();
            // Parent is not copied, so Add sets each copied item's ParentObject from T's Parent as
            // it stands at that moment.
            T.FieldName = this.FieldName;
            T.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppeling_OZISRing o in this)
            {
                T.Add(o.Clone());
            }
            return T;
        }

    }

}
