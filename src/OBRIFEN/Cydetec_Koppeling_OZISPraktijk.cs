/*
 * Holds one practice's link settings and its list of doctors as records that a generic framework
 * reads and writes by string path. Each record class answers paths such as "/Naam": StringValue
 * and GetValue read fields, SetValue writes them, and XMLInnerText renders the fields as child
 * elements, with the empty path standing for the whole record. The two list classes own their
 * items. Their Add hands out an Id when an item holds -1 and points the item's ParentObject at the
 * list's Parent, so a list should be linked to its owner before items go in. Clone copies a
 * practice, its doctor list and each doctor, reusing each source Id.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Settings record for one practice; its doctors hang off it as a child list of
    /// Cydetec_Koppeling_OZISPraktijkAGB items whose Parent points back here.
    /// </summary>
    public class Cydetec_Koppeling_OZISPraktijk: BaseOBRIFENObject
    {
        /// <summary>
        /// Every text setting is kept exactly as given, and null means unset. The path readers
        /// below turn null into an empty string, and XMLInnerText writes it as an empty element.
        /// </summary>
        protected string _Naam;
        protected string _KlantNummer;
        protected string _Telefoon;
        protected string _AGBPraktijk;
        protected string _Email;
        protected string _ApiURL;
        protected string _ApiUsername;
        protected string _ApiPassword;
        protected string _OZISMailadres;
        protected string _OZISMailIP;
        protected string _OZISMailPort;
        protected string _LDAPBase;
        /// <summary>
        /// Doctor list owned by this practice. Every constructor fills it and links it back here,
        /// and the Artsen setter and SetValue keep that link when the list is swapped.
        /// </summary>
        protected ListCydetec_Koppeling_OZISPraktijkAGB _Artsen;

        /// <summary>
        /// Returns a fixed dotted name for this record type; the doctor record returns its own.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppeling.OZISPraktijk";
        }
        /// <summary>
        /// Builds a practice from all its settings. this() runs first and already creates and links
        /// an empty doctor list, which the Artsen assignment below replaces. Artsen must not be
        /// null, because the setter dereferences it at once.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijk(string Naam, string KlantNummer, string Telefoon, string AGBPraktijk, string Email, string ApiURL, string ApiUsername, string ApiPassword, string OZISMailadres, string OZISMailIP, string OZISMailPort, string LDAPBase, ListCydetec_Koppeling_OZISPraktijkAGB Artsen): this()
        {
            // Set the fields
            this.Naam = Naam;
            this.KlantNummer = KlantNummer;
            this.Telefoon = Telefoon;
            this.AGBPraktijk = AGBPraktijk;
            this.Email = Email;
            this.ApiURL = ApiURL;
            this.ApiUsername = ApiUsername;
            this.ApiPassword = ApiPassword;
            this.OZISMailadres = OZISMailadres;
            this.OZISMailIP = OZISMailIP;
            this.OZISMailPort = OZISMailPort;
            this.LDAPBase = LDAPBase;
            // Going through the property rather than the field makes every passed-in doctor take
            // this practice as ParentObject.
            this.Artsen = Artsen;
            // The passed list may carry another name or owner type, so it is relabelled here as
            // this practice's Artsen field; the setter does not do that.
            _Artsen.FieldName = "Artsen";
            _Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk;
            _Artsen.Parent = this;
            // A fresh Id is drawn here even though this() has drawn one already, and the object
            // keeps this later value.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk);
        }
        /// <summary>
        /// Rebuilds a practice under a known Id, as Clone does. All settings stay null and the
        /// doctor list starts empty.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijk(int Id): this()
        {
            // Overwrites the Id that this() drew, so the record keeps the caller's identity.
            _Id = Id;
            // A second empty list replaces the one this() made and is linked the same way.
            _Artsen = new ListCydetec_Koppeling_OZISPraktijkAGB();
            _Artsen.FieldName = "Artsen";
            _Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk;
            _Artsen.Parent = this;
        }
        /// <summary>
        /// Default constructor. Every other constructor chains here, so each practice starts with a
        /// linked empty doctor list and a newly drawn Id before anything else is set.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijk()
        {
            _Artsen = new ListCydetec_Koppeling_OZISPraktijkAGB();
            _Artsen.FieldName = "Artsen";
            _Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk;
            _Artsen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk);
        }
        /// <summary>
        /// Pushes this practice's Id down as the doctor list's ParentId. The value is copied once,
        /// so a later change of Id is not reflected in the list until this runs again.
        /// </summary>
        public override void SetParentIds()
        {
            _Artsen.ParentId = _Id;
        }
        /// <summary>
        /// The setting properties below are plain pass-throughs to their fields with no checks.
        /// Null is allowed and reads back as null here, unlike StringValue and GetValue, which give
        /// "" for it.
        /// </summary>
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

        public string KlantNummer
        {
            get
            {
                return _KlantNummer;
            }
            set
            {
                _KlantNummer = value;
            }
        }

        public string Telefoon
        {
            get
            {
                return _Telefoon;
            }
            set
            {
                _Telefoon = value;
            }
        }

        public string AGBPraktijk
        {
            get
            {
                return _AGBPraktijk;
            }
            set
            {
                _AGBPraktijk = value;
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

        public string ApiURL
        {
            get
            {
                return _ApiURL;
            }
            set
            {
                _ApiURL = value;
            }
        }

        public string ApiUsername
        {
            get
            {
                return _ApiUsername;
            }
            set
            {
                _ApiUsername = value;
            }
        }

        public string ApiPassword
        {
            get
            {
                return _ApiPassword;
            }
            set
            {
                _ApiPassword = value;
            }
        }

        public string OZISMailadres
        {
            get
            {
                return _OZISMailadres;
            }
            set
            {
                _OZISMailadres = value;
            }
        }

        public string OZISMailIP
        {
            get
            {
                return _OZISMailIP;
            }
            set
            {
                _OZISMailIP = value;
            }
        }

        public string OZISMailPort
        {
            get
            {
                return _OZISMailPort;
            }
            set
            {
                _OZISMailPort = value;
            }
        }

        public string LDAPBase
        {
            get
            {
                return _LDAPBase;
            }
            set
            {
                _LDAPBase = value;
            }
        }

        /// <summary>
        /// Reading returns the live list, so adding or removing through it changes this practice
        /// directly.
        /// </summary>
        public ListCydetec_Koppeling_OZISPraktijkAGB Artsen
        {
            get
            {
                return _Artsen;
            }
            set
            {
                // A null value throws on the next line, so this property can only be set to a real
                // list.
                _Artsen = value;
                // Linking the list first means that doctors added later through its Add also get
                // this practice as ParentObject.
                _Artsen.Parent = this;
                // Doctors already in the list are re-pointed one by one, because Add sets
                // ParentObject only at the moment an item joins. FieldName and
                // ParentClassIdentifier are left as they came, which is why the constructor sets
                // them after the assignment.
                foreach (Cydetec_Koppeling_OZISPraktijkAGB obj in _Artsen)
                {
                    obj.ParentObject = this;
                }
            }
        }
        /// <summary>
        /// Copies the practice under the same Id rather than drawing a new one. The strings are
        /// shared, which is harmless because strings are immutable. The doctor list and every
        /// doctor are new objects, so editing the copy's doctors leaves the original's untouched.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijk Clone()
        {
            // The Id constructor gives the copy a linked empty doctor list and no settings yet.
            Cydetec_Koppeling_OZISPraktijk cloned = new Cydetec_Koppeling_OZISPraktijk(Id);
            // Fields are copied directly; the properties would do nothing extra for these strings
            // anyway.
            cloned._Naam = _Naam;
            cloned._KlantNummer = _KlantNummer;
            cloned._Telefoon = _Telefoon;
            cloned._AGBPraktijk = _AGBPraktijk;
            cloned._Email = _Email;
            cloned._ApiURL = _ApiURL;
            cloned._ApiUsername = _ApiUsername;
            cloned._ApiPassword = _ApiPassword;
            cloned._OZISMailadres = _OZISMailadres;
            cloned._OZISMailIP = _OZISMailIP;
            cloned._OZISMailPort = _OZISMailPort;
            cloned._LDAPBase = _LDAPBase;
            // When the source has no list, the copy keeps the empty one from its constructor.
            if (_Artsen != null)
            {
                // The cloned doctor list replaces that empty one; the setter ties it and its
                // items to the clone.
                cloned.Artsen = _Artsen.Clone();
            }
            return cloned;
        }
        /// <summary>
        /// Returns a setting as text by path. Each known path gives its field, with null read as
        /// "". Any other path, "/Artsen" included, is handed to ExtraWaardeByPath. Paths match
        /// exactly and case-sensitively, so "/naam" falls through to the extra values.
        /// </summary>
        public override string StringValue(string Path)
        {
            // An empty path means the whole record, so the answer is its inner XML rather than a
            // single field.
            if (string.Compare(Path, "") == 0)
            {
                return XMLInnerText("");
            }
            else if (string.Compare(Path, "/Naam") == 0)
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
            else if (string.Compare(Path, "/KlantNummer") == 0)
            {
                if (_KlantNummer != null)
                {
                    return _KlantNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Telefoon") == 0)
            {
                if (_Telefoon != null)
                {
                    return _Telefoon;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/AGBPraktijk") == 0)
            {
                if (_AGBPraktijk != null)
                {
                    return _AGBPraktijk;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Email") == 0)
            {
                if (_Email != null)
                {
                    return _Email;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiURL") == 0)
            {
                if (_ApiURL != null)
                {
                    return _ApiURL;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiUsername") == 0)
            {
                if (_ApiUsername != null)
                {
                    return _ApiUsername;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiPassword") == 0)
            {
                if (_ApiPassword != null)
                {
                    return _ApiPassword;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailadres") == 0)
            {
                if (_OZISMailadres != null)
                {
                    return _OZISMailadres;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailIP") == 0)
            {
                if (_OZISMailIP != null)
                {
                    return _OZISMailIP;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailPort") == 0)
            {
                if (_OZISMailPort != null)
                {
                    return _OZISMailPort;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/LDAPBase") == 0)
            {
                if (_LDAPBase != null)
                {
                    return _LDAPBase;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Whatever ExtraWaardeByPath holds for the path is turned into text with Visual
                // Basic conversion rules rather than object.ToString.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// No sub-message can be reached by name on this record, so every call throws with the
        /// requested name in the message.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Text values are appended XML-escaped, so a field containing &lt; or &amp; keeps the
        /// output well-formed.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // The Inner XML, as a string -- i.e. no encompassing tags
            if (string.Compare(Path, "") == 0)
            {
                // All twelve elements are always written, in a fixed order, so the output shape
                // does not depend on which settings are filled. For example, Naam "A&B" with
                // everything else null gives <Naam>A&amp;B</Naam><KlantNummer/><Telefoon/> and so
                // on, up to <LDAPBase/>. The doctor list is not part of this text.
                StringBuilder sb = new StringBuilder();
                if (_Naam != null)
                {
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    // A null field writes an empty element.
                    sb.Append("<Naam/>");
                }
                if (_KlantNummer != null)
                {
                    sb.Append("<KlantNummer>" + _KlantNummer + "</KlantNummer>");
                }
                else
                {
                    sb.Append("<KlantNummer/>");
                }
                if (_Telefoon != null)
                {
                    sb.Append("<Telefoon>" + _Telefoon + "</Telefoon>");
                }
                else
                {
                    sb.Append("<Telefoon/>");
                }
                if (_AGBPraktijk != null)
                {
                    sb.Append("<AGBPraktijk>" + _AGBPraktijk + "</AGBPraktijk>");
                }
                else
                {
                    sb.Append("<AGBPraktijk/>");
                }
                if (_Email != null)
                {
                    sb.Append("<Email>" + System.Security.SecurityElement.Escape(_Email) + "</Email>");
                }
                else
                {
                    sb.Append("<Email/>");
                }
                if (_ApiURL != null)
                {
                    sb.Append("<ApiURL>" + System.Security.SecurityElement.Escape(_ApiURL) + "</ApiURL>");
                }
                else
                {
                    sb.Append("<ApiURL/>");
                }
                if (_ApiUsername != null)
                {
                    sb.Append("<ApiUsername>" + System.Security.SecurityElement.Escape(_ApiUsername) + "</ApiUsername>");
                }
                else
                {
                    sb.Append("<ApiUsername/>");
                }
                if (_ApiPassword != null)
                {
                    sb.Append("<ApiPassword>" + System.Security.SecurityElement.Escape(_ApiPassword) + "</ApiPassword>");
                }
                else
                {
                    sb.Append("<ApiPassword/>");
                }
                if (_OZISMailadres != null)
                {
                    sb.Append("<OZISMailadres>" + System.Security.SecurityElement.Escape(_OZISMailadres) + "</OZISMailadres>");
                }
                else
                {
                    sb.Append("<OZISMailadres/>");
                }
                if (_OZISMailIP != null)
                {
                    sb.Append("<OZISMailIP>" + System.Security.SecurityElement.Escape(_OZISMailIP) + "</OZISMailIP>");
                }
                else
                {
                    sb.Append("<OZISMailIP/>");
                }
                if (_OZISMailPort != null)
                {
                    sb.Append("<OZISMailPort>" + _OZISMailPort + "</OZISMailPort>");
                }
                else
                {
                    sb.Append("<OZISMailPort/>");
                }
                if (_LDAPBase != null)
                {
                    sb.Append("<LDAPBase>" + System.Security.SecurityElement.Escape(_LDAPBase) + "</LDAPBase>");
                }
                else
                {
                    sb.Append("<LDAPBase/>");
                }

                return sb.ToString();
            }
            else if (string.Compare(Path, "/Naam") == 0)
            {
                // For a single field the raw value is returned without escaping, the same as
                // StringValue, so only the empty path produces XML.
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/KlantNummer") == 0)
            {
                if (_KlantNummer != null)
                {
                    return _KlantNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Telefoon") == 0)
            {
                if (_Telefoon != null)
                {
                    return _Telefoon;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/AGBPraktijk") == 0)
            {
                if (_AGBPraktijk != null)
                {
                    return _AGBPraktijk;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Email") == 0)
            {
                if (_Email != null)
                {
                    return _Email;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiURL") == 0)
            {
                if (_ApiURL != null)
                {
                    return _ApiURL;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiUsername") == 0)
            {
                if (_ApiUsername != null)
                {
                    return _ApiUsername;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiPassword") == 0)
            {
                if (_ApiPassword != null)
                {
                    return _ApiPassword;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailadres") == 0)
            {
                if (_OZISMailadres != null)
                {
                    return _OZISMailadres;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailIP") == 0)
            {
                if (_OZISMailIP != null)
                {
                    return _OZISMailIP;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailPort") == 0)
            {
                if (_OZISMailPort != null)
                {
                    return _OZISMailPort;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/LDAPBase") == 0)
            {
                if (_LDAPBase != null)
                {
                    return _LDAPBase;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unlike StringValue and GetValue, an unknown path here does not fall back to
                // extra values; it throws and names the path.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns a value by path as an object. Setting paths return their string, with null as
        /// "". "/Artsen" returns the list object, and other paths return the ExtraWaardeByPath
        /// result without conversion.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.Compare(Path, "") == 0)
            {
                // The record itself is returned, not a copy.
                return this;
            }
            else if (string.Compare(Path, "/Naam") == 0)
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
            else if (string.Compare(Path, "/KlantNummer") == 0)
            {
                if (_KlantNummer != null)
                {
                    return _KlantNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Telefoon") == 0)
            {
                if (_Telefoon != null)
                {
                    return _Telefoon;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/AGBPraktijk") == 0)
            {
                if (_AGBPraktijk != null)
                {
                    return _AGBPraktijk;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Email") == 0)
            {
                if (_Email != null)
                {
                    return _Email;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiURL") == 0)
            {
                if (_ApiURL != null)
                {
                    return _ApiURL;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiUsername") == 0)
            {
                if (_ApiUsername != null)
                {
                    return _ApiUsername;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/ApiPassword") == 0)
            {
                if (_ApiPassword != null)
                {
                    return _ApiPassword;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailadres") == 0)
            {
                if (_OZISMailadres != null)
                {
                    return _OZISMailadres;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailIP") == 0)
            {
                if (_OZISMailIP != null)
                {
                    return _OZISMailIP;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/OZISMailPort") == 0)
            {
                if (_OZISMailPort != null)
                {
                    return _OZISMailPort;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/LDAPBase") == 0)
            {
                if (_LDAPBase != null)
                {
                    return _LDAPBase;
                }
                else
                {
                    return "";
                }
            }
            else if (string.Compare(Path, "/Artsen") == 0)
            {
                // Returns the list itself, not a copy, so a caller can add or remove doctors
                // through it.
                if (_Artsen != null)
                {
                    return _Artsen;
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
        /// Writes a value by path. Setting paths store Value.ToString(), so Value must not be null,
        /// and a number such as 25 is stored as "25". A path that matches nothing, including one
        /// with different letter case, is ignored without an error, while the empty path throws.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            // Unallowed path
            if (string.Compare(Path, "") == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (string.Compare(Path, "/Naam") == 0)
            {
                _Naam = Value.ToString();
            }
            else if (string.Compare(Path, "/KlantNummer") == 0)
            {
                _KlantNummer = Value.ToString();
            }
            else if (string.Compare(Path, "/Telefoon") == 0)
            {
                _Telefoon = Value.ToString();
            }
            else if (string.Compare(Path, "/AGBPraktijk") == 0)
            {
                _AGBPraktijk = Value.ToString();
            }
            else if (string.Compare(Path, "/Email") == 0)
            {
                _Email = Value.ToString();
            }
            else if (string.Compare(Path, "/ApiURL") == 0)
            {
                _ApiURL = Value.ToString();
            }
            else if (string.Compare(Path, "/ApiUsername") == 0)
            {
                _ApiUsername = Value.ToString();
            }
            else if (string.Compare(Path, "/ApiPassword") == 0)
            {
                _ApiPassword = Value.ToString();
            }
            else if (string.Compare(Path, "/OZISMailadres") == 0)
            {
                _OZISMailadres = Value.ToString();
            }
            else if (string.Compare(Path, "/OZISMailIP") == 0)
            {
                _OZISMailIP = Value.ToString();
            }
            else if (string.Compare(Path, "/OZISMailPort") == 0)
            {
                _OZISMailPort = Value.ToString();
            }
            else if (string.Compare(Path, "/LDAPBase") == 0)
            {
                _LDAPBase = Value.ToString();
            }
            else if (string.Compare(Path, "/Artsen") == 0)
            {
                // Replaces the doctor list rather than merging into it, so doctors absent from
                // Value drop out of this practice.
                _Artsen = new ListCydetec_Koppeling_OZISPraktijkAGB();
                _Artsen.FieldName = "Artsen";
                _Artsen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk;
                _Artsen.Parent = this;
                // Value must be enumerable and hold only Cydetec_Koppeling_OZISPraktijkAGB items;
                // anything else throws on the cast.
                foreach (BaseOBRIFENObject O in (System.Collections.IEnumerable)Value)
                {
                    // The new list is linked to this practice, so the added items receive it as
                    // their ParentObject.
                    _Artsen.Add((Cydetec_Koppeling_OZISPraktijkAGB)O);
                }
            }
        }
    }

    /// <summary>
    /// Collection of practices. Items added through this class's Add receive an Id when they hold
    /// -1 and take the list's Parent as their ParentObject.
    /// </summary>
    public class ListCydetec_Koppeling_OZISPraktijk : OBRIFENList<Cydetec_Koppeling_OZISPraktijk>
    {
        /// <summary>
        /// Builds one placeholder practice per description, carrying only the description's Id.
        /// Every setting stays null and each doctor list stays empty.
        /// </summary>
        public ListCydetec_Koppeling_OZISPraktijk(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
            {
                Cydetec_Koppeling_OZISPraktijk I = new Cydetec_Koppeling_OZISPraktijk();
                // The Id drawn by the constructor is overwritten with the description's, so the
                // item already has an Id when Add checks for -1.
                I.Id = O.Id;
                this.Add(I);
            }
        }

        public ListCydetec_Koppeling_OZISPraktijk()
        { }

        /// <summary>
        /// If the item hasn't got an Id (eg. it wasn't instantiated from an existing row), it will get a new one.
        /// The item gets the parent of this list as its parent.
        /// </summary>
        public void Add(Cydetec_Koppeling_OZISPraktijk Item)
        {
            // The item is stored first and then updated in place, so the list holds the same
            // object that receives the Id and parent.
            base.Add(Item);
            // -1 marks an item without an Id. Any other value, such as one kept by Clone or taken
            // from a description, is left alone.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijk);
            }
            // The list's Parent is cast to BaseOBRIFENObject, so it must be null or such an
            // object. An unlinked list with a null Parent gives the item a null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Removes an element from the list
        /// </summary>
        public void Remove(Cydetec_Koppeling_OZISPraktijk Item)
        {
            // Only takes the item out of the list; its ParentObject and Id are left as they were.
            base.Remove(Item);
        }

        /// <summary>
        /// Copies the list with new copies of every practice, each keeping its Id. Parent is not
        /// copied, so the clones take whatever Parent the new list has, and linking the copy to an
        /// owner is left to the caller.
        /// </summary>
        public ListCydetec_Koppeling_OZISPraktijk Clone()
        {
            ListCydetec_Koppeling_OZISPraktijk cloned = new ListCydetec_Koppeling_OZISPraktijk();
            // FieldName and ParentClassIdentifier are copied so that the copy describes the same
            // field of the same owner type.
            cloned.FieldName = this.FieldName;
            cloned.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppeling_OZISPraktijk Item in this)
            {
                cloned.Add(Item.Clone());
            }
            return cloned;
        }
    }

    #region Cydetec_Koppeling_OZISPraktijkAGB
    /// <summary>
    /// One doctor of a practice, holding a name and an AGB value. It has no child lists, and its
    /// owner is known only through the ParentObject that the doctor list sets.
    /// </summary>
    public class Cydetec_Koppeling_OZISPraktijkAGB: BaseOBRIFENObject
    {
        protected string _Naam;
        protected string _AGB;

        /// <summary>
        /// Returns this record's fixed dotted type name.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Koppeling.OZISPraktijkAGB";
        }
        /// <summary>
        /// Builds a doctor from name and AGB. this() has already drawn an Id, and another is drawn
        /// below, which is the one the doctor keeps.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijkAGB(string Naam, string AGB): this()
        {
            // Set the fields
            this.Naam = Naam;
            this.AGB = AGB;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijkAGB);
        }
        /// <summary>
        /// Rebuilds a doctor under a known Id, replacing the one this() drew. Clone uses it so that
        /// a copy keeps the source Id.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijkAGB(int Id): this()
        {
            _Id = Id;
        }
        /// <summary>
        /// Default constructor. Every other constructor chains here, so each doctor has a drawn Id
        /// before its fields are set.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijkAGB()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijkAGB);
        }
        /// <summary>
        /// Left empty because a doctor owns no child list whose ParentId would need this doctor's
        /// Id.
        /// </summary>
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// Both properties are plain pass-throughs with no checks. Null reads back as null here,
        /// but as "" through StringValue and GetValue.
        /// </summary>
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

        public string AGB
        {
            get
            {
                return _AGB;
            }
            set
            {
                _AGB = value;
            }
        }
        /// <summary>
        /// Copies the doctor under the same Id. The copy's ParentObject is not set here but by the
        /// list it is added to.
        /// </summary>
        public Cydetec_Koppeling_OZISPraktijkAGB Clone()
        {
            Cydetec_Koppeling_OZISPraktijkAGB cloned = new Cydetec_Koppeling_OZISPraktijkAGB(Id);
            cloned._Naam = _Naam;
            cloned._AGB = _AGB;
            return cloned;
        }
        /// <summary>
        /// Same path scheme as the practice. The empty path gives the inner XML, "/Naam" and "/AGB"
        /// give their field with null as "", and anything else is read from ExtraWaardeByPath and
        /// converted to text.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.Compare(Path, "") == 0)
            {
                return XMLInnerText("");
            }
            else if (string.Compare(Path, "/Naam") == 0)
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
            else if (string.Compare(Path, "/AGB") == 0)
            {
                if (_AGB != null)
                {
                    return _AGB;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// A doctor has no sub-messages, so every lookup throws with the requested name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Text is XML-escaped and null fields give empty elements, as in the practice's XMLInnerText.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // The Inner XML, as a string -- i.e. no encompassing tags
            if (string.Compare(Path, "") == 0)
            {
                // Always writes both elements, Naam then AGB. A doctor named "A<B" with AGB null
                // gives <Naam>A&lt;B</Naam><AGB/>.
                StringBuilder sb = new StringBuilder();
                if (_Naam != null)
                {
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    sb.Append("<Naam/>");
                }
                if (_AGB != null)
                {
                    sb.Append("<AGB>" + _AGB + "</AGB>");
                }
                else
                {
                    sb.Append("<AGB/>");
                }

                return sb.ToString();
            }
            else if (string.Compare(Path, "/Naam") == 0)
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
            else if (string.Compare(Path, "/AGB") == 0)
            {
                if (_AGB != null)
                {
                    return _AGB;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unknown paths throw here instead of falling back to extra values.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// The empty path returns this doctor, known paths return their text with null as "", and
        /// other paths return the ExtraWaardeByPath result unconverted.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.Compare(Path, "") == 0)
            {
                return this;
            }
            else if (string.Compare(Path, "/Naam") == 0)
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
            else if (string.Compare(Path, "/AGB") == 0)
            {
                if (_AGB != null)
                {
                    return _AGB;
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
        /// Stores Value.ToString() for the two known paths, so Value must not be null. Other
        /// non-empty paths are ignored without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            // Unallowed path
            if (string.Compare(Path, "") == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (string.Compare(Path, "/Naam") == 0)
            {
                _Naam = Value.ToString();
            }
            else if (string.Compare(Path, "/AGB") == 0)
            {
                _AGB = Value.ToString();
            }
        }

    }

    /// <summary>
    /// Doctor list owned by a practice. The practice sets its Parent so that Add can point each
    /// doctor at that practice.
    /// </summary>
    public class ListCydetec_Koppeling_OZISPraktijkAGB : OBRIFENList<Cydetec_Koppeling_OZISPraktijkAGB>
    {
        /// <summary>
        /// Creates one placeholder doctor per description, with only its Id filled. This
        /// constructor does not link the list, so these doctors take whatever Parent the new list
        /// starts with. Assigning the list through the practice's Artsen setter re-points them.
        /// </summary>
        public ListCydetec_Koppeling_OZISPraktijkAGB(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen)
            {
                Cydetec_Koppeling_OZISPraktijkAGB I = new Cydetec_Koppeling_OZISPraktijkAGB();
                I.Id = O.Id;
                this.Add(I);
            }
        }

        public ListCydetec_Koppeling_OZISPraktijkAGB()
        { }

        /// <summary>
        /// If the item hasn't got an Id (eg. it wasn't instantiated from an existing row), it will get a new one.
        /// The item gets the parent of this list as its parent.
        /// </summary>
        public void Add(Cydetec_Koppeling_OZISPraktijkAGB Item)
        {
            // The item is stored first, then given an Id if it holds -1, then pointed at the
            // list's owner.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Koppeling_OZISPraktijkAGB);
            }
            // This is what ties a doctor to its practice. If the list is linked only later, only
            // the Artsen setter re-points doctors already inside.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Removes an element from the list
        /// </summary>
        public void Remove(Cydetec_Koppeling_OZISPraktijkAGB Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies the list with fresh copies of every doctor, each under its own Id. The practice's
        /// Clone assigns the result through Artsen, which links the list and its doctors to the
        /// copied practice.
        /// </summary>
        public ListCydetec_Koppeling_OZISPraktijkAGB Clone()
        {
            ListCydetec_Koppeling_OZISPraktijkAGB cloned = new ListCydetec_Koppeling_OZISPraktijkAGB();
            cloned.FieldName = this.FieldName;
            cloned.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Koppeling_OZISPraktijkAGB Item in this)
            {
                cloned.Add(Item.Clone());
            }
            return cloned;
        }
    }
    #endregion
}
