using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Class met alle velden en eigenschappen van het object Cydetec.Plugin.OverigMedisch
    /// </summary>
    public class Cydetec_Plugin_OverigMedisch : BaseOBRIFENObject
    {

        #region Private Fields
        protected string _Ruiters;
        protected Cydetec_Plugin_HuidigContact _Contact;
        #endregion Private Fields

        #region Public Functions
        /// <summary>
        /// OBRIFEN Identifier van dit BaseOBRIFENObject
        /// </summary>
        /// <returns>Cydetec.Plugin.OverigMedisch</returns>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.OverigMedisch";
        }

        #endregion

        #region New
        /// <summary>
        /// Maakt Cydetec_Plugin_OverigMedisch aan
        /// </summary>
        /// <param name="Ruiters">Ruiters</param>
        /// <param name="Contact">Contact</param>
        public Cydetec_Plugin_OverigMedisch(string Ruiters, Cydetec_Plugin_HuidigContact Contact) : this()
        {
			this.Ruiters = Ruiters;
			this.Contact = Contact;
            // This draws a second new Id, on top of the one drawn by this(). One id number is
            // consumed and never used.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_OverigMedisch);
        }

        /// <summary>
        /// Maakt Cydetec_Plugin_OverigMedisch aan
        /// </summary>
        /// <param name="Id">Het te gebruiken Id</param>
        public Cydetec_Plugin_OverigMedisch(int Id): this()
        {
            // The chained this() has already drawn a fresh Id. That Id is overwritten here, so one
            // id number is consumed unused.
            _Id = Id;
        }
        /// <summary>
        /// Maakt Cydetec_Plugin_OverigMedisch aan
        /// </summary>
        public Cydetec_Plugin_OverigMedisch()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_OverigMedisch);
        }

        #endregion New

        #region ParentIds
        public override void SetParentIds()
        {
        }

        #endregion

        #region Property Get/Set
        /// <summary>
        /// Ruiters
        /// </summary>
        public string Ruiters
        {
            get
            {
                return _Ruiters;
            }
            set
            {
                _Ruiters = value;
            }
        }

        /// <summary>
        /// Contact
        /// </summary>
        public Cydetec_Plugin_HuidigContact Contact
        {
            get
            {
                return _Contact;
            }
            set
            {
                // Assigning the same instance again does nothing, so the Id and the parent are not
                // touched twice. Assigning null throws on value.Id.
                if (!Object.Equals(value, _Contact))
                {
                    // A contact without an id gets a new HuidigContact id before it is attached.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_HuidigContact);
                    }

                    value.ParentObject = this;
                    _Contact = value;
                }
            }
        }

        #endregion Property Get/Set

        #region Clone
        /// <summary>
        /// Maakt een kopie van het huidige object, behalve het dynamische deel.
        /// </summary>
        /// <returns>Een kopie van het huidige Cydetec_Plugin_OverigMedisch object</returns>
		public Cydetec_Plugin_OverigMedisch Clone()
        {
            // The clone keeps this object's Id, not a new one. Its parent is not copied.
            Cydetec_Plugin_OverigMedisch clone = new Cydetec_Plugin_OverigMedisch(this.Id);
            clone._Ruiters = this._Ruiters;
            if (_Contact != null)
            {
                // The contact is cloned as well, so editing the copy's contact leaves the original
                // alone. Setting the field directly skips the parent wiring done by the Contact
                // setter.
                clone._Contact = _Contact.Clone();
            }
            return clone;
        }
        #endregion

        #region StringValue
        /// <summary>
        /// Returnt de waarde in string format
        /// </summary>
        /// <param name="Path">De path naar de waarde. Ex: prsgeboortedatuum of prsadres/straat</param>
        /// <returns>Een string met de juiste waarde</returns>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if ((Path == "/Ruiters"))
            {
                if ((_Ruiters != null))
                {
                    return _Ruiters;
                }
                return "";
            }
            else if ((Path == "/Contact"))
            {
                if ((_Contact != null))
                {
                    // The nested contact is wrapped in its own element. When there is no contact,
                    // a self-closing tag followed by a newline is returned.
                    return "<Contact>" + _Contact.XMLInnerText("") + "</Contact>";
                }
                return "<Contact />" + Environment.NewLine;
            }
            else if (Path.StartsWith("/Contact/"))
            {
                if ((_Contact != null))
                {
                    // Substring(8) strips "/Contact", the first 8 characters, and keeps the
                    // leading slash. For example, "/Contact/Naam" becomes "/Naam" for the child.
                    return _Contact.StringValue(Path.Substring(8));
                }
                return "";
            }
            // Paths not known here fall through to the extra values held by the base class.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        #endregion StringValue
        #region XMLInnerText
        /// <summary>
        /// Returnt het subbericht met de opgegeven naam
        /// </summary>
        /// <param name="Name">De naam van het subbericht</param>
        /// <returns>Het gevonden BaseOBRIFENObject</returns>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Contact":
                    return Contact;
                default:
                    // Only "/Contact" is a sub-message. Any other name throws.
                    throw new Exception("Not found: " + Name);
            }
        }
        /// <summary>
        /// Returnt XML van dit object
        /// </summary>
        /// <param name="Path">De Path die opgevraagd moet worden</param>
        /// <returns>String met XML</returns>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder xml = new StringBuilder();
                if ((_Ruiters != null))
                {
                    xml.Append("<Ruiters>" + System.Security.SecurityElement.Escape(_Ruiters) + "</Ruiters>");
                }
                else
                {
                    // When Ruiters is null, an empty element is written.
                    xml.Append("<Ruiters/>");
                }
                if ((_Contact != null))
                {
                    xml.Append("<Contact>" + _Contact.XMLInnerText("") + "</Contact>");
                }
                else
                {
                    xml.Append("<Contact />");
                }
                return xml.ToString();
            }
            else if ((Path == "/Ruiters"))
            {
                if ((_Ruiters != null))
                {
                    return _Ruiters;
                }
                return "";
            }
            else if ((Path == "/Contact"))
            {
                if ((_Contact != null))
                {
                    return "<Contact>" + _Contact.XMLInnerText("") + "</Contact>";
                }
                return "<Contact />" + Environment.NewLine;
            }
            else if (Path.StartsWith("/Contact"))
            {
                if ((_Contact != null))
                {
                    return _Contact.XMLInnerText(Path.Substring(8));
                }
                return "";
            }
            // Unlike StringValue, unknown paths throw here instead of falling back to the extra
            // values.
            throw new Exception("Path " + Path + " niet gevonden");
        }
        #endregion XMLInnerText
        #region GetValue
        /// <summary>
        /// Returnt de waarde in object format
        /// </summary>
        /// <param name="Path">De path naar de waarde. Ex: prsgeboortedatuum of prsadres/straat</param>
        /// <returns>Een object met de juiste waarde</returns>
        public override object GetValue(string Path)
        {
            // Only the exact empty string returns this object. Passing null reaches StartsWith and
            // throws.
            if ((Path == ""))
            {
                return this;
            }
            else if ((Path == "/Ruiters"))
            {
                if ((_Ruiters != null))
                {
                    return _Ruiters;
                }
                return "";
            }
            else if ((Path == "/Contact"))
            {
                return _Contact;
            }
            else if (Path.StartsWith("/Contact/"))
            {
                if ((_Contact != null))
                {
                    // The child is read through its indexer with the "/..." remainder of the path.
                    return _Contact[Path.Substring(8)];
                }
                return null;
            }
            return ExtraWaardeByPath(Path);
        }

        #endregion GetValue

        #region SetValue
        /// <summary>
        /// Zet de waarde in object format
        /// </summary>
        /// <param name="Path">De path naar de waarde. Ex: prsgeboortedatuum of prsadres/straat</param>
        /// <param name="Value">Te gebruiken waarde</param>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Ruiters"))
            {
                // A null Value throws. Any non-string Value is stored as its ToString text.
                _Ruiters = Value.ToString();
            }
            else if ((Path == "/Contact"))
            {
                // The field is set directly, so the new contact gets no parent and no id. A Value
                // that is not a HuidigContact throws on the cast.
                _Contact = (Cydetec_Plugin_HuidigContact)Value;
            }
            else if (Path.StartsWith("/Contact/"))
            {
                if (_Contact != null)
                {
                    _Contact.SetValue(Path.Substring(8), Value);
                }
                else
                {
                    // Writing below a missing contact fails instead of creating one.
                    throw new Exception("Contact is nothing");
                }
            }

        }

        #endregion SetValue
    }
}
