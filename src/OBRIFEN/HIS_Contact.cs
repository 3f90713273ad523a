/*
 * Represents one contact in a patient's journal: its type, date, care provider, protocol name, a
 * list of Deelcontacten and an optional Waarneeminformatie. The object sits in a parent chain of
 * journal then patient. The Zorgverlener property uses that chain to find the provider by its
 * stored Id in the patient's administrative list. The constructors and the list setter wire the
 * Deelcontacten list back to this object, and SetParentIds copies this object's Id into the list.
 * StringValue, XMLInnerText, GetValue and SetValue route string paths such as "/Datum" or
 * "/Waarneeminformatie/..." to fields, and hand sub-paths to the child object with the prefix cut
 * off.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_Contact : BaseOBRIFENObject
    {
        /// <summary>
        /// The parameterless constructor sets this to OBRIFEN_NietGevuld rather than null. Clone
        /// shares this reference with the copy.
        /// </summary>
        protected His_Contact_Contacttype _Contacttype;
        protected DateTime _Datum;
        /// <summary>
        /// Only the provider's Id is kept. The Zorgverlener property resolves it on every read by
        /// scanning the patient's list, so later changes to that list show up at once.
        /// </summary>
        protected int _ZorgverlenerId;
        protected string _ZorgverlenerCode;
        /// <summary>
        /// Every constructor gives this list a FieldName, a ParentClassIdentifier and this contact
        /// as Parent. SetParentIds later copies this object's Id into the list's ParentId.
        /// </summary>
        protected ListHis_Deelcontact _Deelcontacten;
        /// <summary>
        /// Stays null until it is set. The property setter gives it an Id when needed and makes
        /// this contact its ParentObject.
        /// </summary>
        protected His_Contact_WaarneemInformatie _Waarneeminformatie;
        protected string _ProtocolNaam;

        //Child classes of lowerliggende structuren are stored in a HIS object and retrieved on need.
        public His_Zorgverlener HIS_ZorgverlenerById(int Id)
        {
            // The grandparent is cast to His_Patient, so the contact must sit under a parent that
            // itself sits under a patient. Otherwise the cast throws InvalidCastException, or a
            // null ParentObject throws NullReferenceException. The scan is linear and the first
            // matching Id wins, so with duplicate Ids the earliest entry is returned.
            foreach (His_Zorgverlener OBRIFENObjLoc1 in ((His_Patient)this.ParentObject.ParentObject).Administratief.Zorgverleners)
            {
                if (OBRIFENObjLoc1.Id == Id)
                {
                    return OBRIFENObjLoc1;
                }
            }
            // An Id with no matching provider yields null, which the XML paths turn into an empty
            // element and GetValue passes on as null.
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "His.Contact";
        }

        #region "constructors"
        /// <summary>
        /// Chains to this() first, so a default list and an Id already exist. Deelcontacten and
        /// Waarneeminformatie go through their setters, which re-parent the passed list's items and
        /// give a Waarneeminformatie with Id -1 a fresh Id. A null Deelcontacten throws in its
        /// setter, while a null Waarneeminformatie is accepted.
        /// </summary>
        public His_Contact(His_Contact_Contacttype Contacttype, DateTime Datum, int ZorgverlenerId, string ZorgverlenerCode, ListHis_Deelcontact Deelcontacten, His_Contact_WaarneemInformatie Waarneeminformatie, string ProtocolNaam)
        : this()
        {
            this.Contacttype = Contacttype;
            this.Datum = Datum;
            this.ZorgverlenerId = ZorgverlenerId;
            this.ZorgverlenerCode = ZorgverlenerCode;
            this.Deelcontacten = Deelcontacten;
            this.Waarneeminformatie = Waarneeminformatie;
            this.ProtocolNaam = ProtocolNaam;
            _Deelcontacten.FieldName = "Deelcontacten";
            _Deelcontacten.ParentClassIdentifier = enumOBRIFEN_Object.His_Contact;
            _Deelcontacten.Parent = this;
            // this() has already drawn an Id, so a second Id is drawn here and replaces the first.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact);
        }

        /// <summary>
        /// Rebuilds an object with a known Id, as Clone does. this() still draws a new Id and
        /// creates a list, and both are replaced here.
        /// </summary>
        public His_Contact(int Id)
        : this()
        {
            this._Id = Id;
            this._Deelcontacten = new ListHis_Deelcontact();
            _Deelcontacten.FieldName = "Deelcontacten";
            _Deelcontacten.ParentClassIdentifier = enumOBRIFEN_Object.His_Contact;
            _Deelcontacten.Parent = this;
        }
        /// <summary>
        /// Datum stays DateTime.MinValue, and the strings and Waarneeminformatie stay null, until
        /// they are set.
        /// </summary>
        public His_Contact()
        {
            this._Contacttype = new His_Contact_Contacttype(enumHis_Contact_Contacttype.OBRIFEN_NietGevuld);
            this._Deelcontacten = new ListHis_Deelcontact();
            _Deelcontacten.FieldName = "Deelcontacten";
            _Deelcontacten.ParentClassIdentifier = enumOBRIFEN_Object.His_Contact;
            _Deelcontacten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact);
        }
        #endregion

        #region SetParentIds
        /// <summary>
        /// Only the list's ParentId is updated here. The items inside the list and
        /// Waarneeminformatie are not touched.
        /// </summary>
        public override void SetParentIds()
        {
            _Deelcontacten.ParentId = this._Id;
        }
        #endregion

        #region "properties"
        public His_Contact_Contacttype Contacttype
        {
            get
            {
                return this._Contacttype;
            }
            set
            {
                this._Contacttype = value;
            }
        }

        public DateTime Datum
        {
            get
            {
                return this._Datum;
            }
            set
            {
                this._Datum = value;
            }
        }

        public int ZorgverlenerId
        {
            get
            {
                return this._ZorgverlenerId;
            }
            set
            {
                this._ZorgverlenerId = value;
            }
        }
        /// <summary>
        /// XmlIgnore makes XmlSerializer skip the resolved object, so the link travels only as
        /// ZorgverlenerId.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public His_Zorgverlener Zorgverlener
        {
            get
            {
                // Resolved afresh on every read. The XML and GetValue paths below read this
                // property twice per call, so each of those calls scans the patient's list twice.
                return this.HIS_ZorgverlenerById(this.ZorgverlenerId);
            }
            set
            {
                // Stores only value.Id, and a null value throws. The object is not added to the
                // patient's list, so a later read finds it only if it is already in that list.
                this._ZorgverlenerId = value.Id;
            }
        }

        public string ZorgverlenerCode
        {
            get
            {
                return this._ZorgverlenerCode;
            }
            set
            {
                this._ZorgverlenerCode = value;
            }
        }

        public ListHis_Deelcontact Deelcontacten
        {
            get
            {
                return this._Deelcontacten;
            }
            set
            {
                // Replaces the list and makes this contact the Parent of the list and the
                // ParentObject of each item, so ParentContact and the lookups through ParentObject
                // work for them. A null value throws at the next line.
                this._Deelcontacten = value;
                this._Deelcontacten.Parent = this;
                foreach (HIS_Deelcontact OBRIFENObj4loc in this._Deelcontacten)
                {
                    OBRIFENObj4loc.ParentObject = this;
                }
            }
        }

        public His_Contact_WaarneemInformatie Waarneeminformatie
        {
            get
            {
                return this._Waarneeminformatie;
            }
            set
            {
                // When Object.Equals reports the values equal, including null over null, the field
                // is left as it is. Assigning null over an existing value reaches value.Id and
                // throws.
                if (!Object.Equals(value,this._Waarneeminformatie))
                {
                    // An Id of -1 gets the next His_Contact_WaarneemInformatie Id before the
                    // object is attached.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Contact_WaarneemInformatie);
                    }
                    value.ParentObject = this;
                    this._Waarneeminformatie = value;
                }
            }
        }

        public string ProtocolNaam
        {
            get
            {
                return this._ProtocolNaam;
            }
            set
            {
                this._ProtocolNaam = value;
            }
        }

        #endregion

        #region "Clone"
        /// <summary>
        /// The copy keeps the same Id. Contacttype is shared by reference, while Deelcontacten and
        /// Waarneeminformatie each get their own Clone. If this object's list is null, the copy
        /// keeps the empty list from His_Contact(int).
        /// </summary>
        public His_Contact Clone()
        {
            His_Contact clone = new His_Contact(this.Id);
            clone._Contacttype = this._Contacttype;
            clone._Datum = this._Datum;
            clone._ZorgverlenerId = this._ZorgverlenerId;
            clone._ZorgverlenerCode = this._ZorgverlenerCode;
            if (this._Deelcontacten != null)
            {
                clone._Deelcontacten = this._Deelcontacten.Clone();
            }
            if (this._Waarneeminformatie != null)
            {
                clone._Waarneeminformatie = this._Waarneeminformatie.Clone();
            }
            clone._ProtocolNaam = this._ProtocolNaam;
            return clone;
        }
        #endregion

        #region "Parent&KindObjecten"
        /// <summary>
        /// Hard cast, so the parent must be a His_Journaal. ParentPatient goes one level further up
        /// through that journal.
        /// </summary>
        public His_Journaal ParentJournaal()
        {
            return (His_Journaal)this.ParentObject;
        }

        public His_Patient ParentPatient()
        {
            return this.ParentJournaal().ParentPatient();
        }
        #endregion

        #region XMLMembers

        /// <summary>
        /// Scalar paths return plain text, and "" and "/Waarneeminformatie" return XML fragments.
        /// Null fields give "". Paths under "/Waarneeminformatie/" lose their first 19 characters,
        /// the length of "/Waarneeminformatie", so "/Waarneeminformatie/Id" is passed on as "/Id".
        /// Any other path goes to ExtraWaardeByPath and is turned into text by
        /// Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this.XMLInnerText("");
            else if (Path == "/Contacttype")
            {
                if (this._Contacttype != null)
                    return this._Contacttype.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/Datum")
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            else if (Path == "/ZorgverlenerCode")
            {
                if (this._ZorgverlenerCode != null)
                    return this._ZorgverlenerCode;
                else
                    return "";
            }
            else if (Path == "/Waarneeminformatie")
            {
                // A missing Waarneeminformatie yields a self-closing element followed by CRLF. The
                // full fragment in XMLInnerText writes the element without the CRLF.
                if (this._Waarneeminformatie != null)
                    return "<Waarneeminformatie>" + this._Waarneeminformatie.XMLInnerText("") + "</Waarneeminformatie>";
                else
                    return "<Waarneeminformatie />\r\n";
            }
            else if (Path.StartsWith("/Waarneeminformatie/"))
            {
                if (this._Waarneeminformatie != null)
                    return this._Waarneeminformatie.StringValue(Path.Substring(19));
                else
                    return "";
            }
            else if (Path == "/ProtocolNaam")
            {
                if (this._ProtocolNaam != null)
                    return this._ProtocolNaam;
                else
                    return "";
            }
            else
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// "/Waarneeminformatie" is the only sub-message. It is returned even when it is null, and
        /// any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Waarneeminformatie":
                    return this.Waarneeminformatie;
            }
            throw (new Exception("Not found: " + Name));
        }

        /// <summary>
        /// An empty path builds the inner XML in a fixed order: Contacttype, Datum,
        /// ZorgverlenerCode, Waarneeminformatie, ProtocolNaam. Deelcontacten and the resolved
        /// Zorgverlener are not part of it. Unlike StringValue, an unknown path throws here instead
        /// of falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder XMLString = new System.Text.StringBuilder();
                if (this._Contacttype != null)
                {
                    XMLString.Append("<Contacttype>" + this._Contacttype.EnumNaam + "</Contacttype>");
                }
                else
                {
                    XMLString.Append("<Contacttype/>");
                }
                // As the "/Datum" path, the full fragment uses XmlConvert.
                XMLString.Append("<Datum>" + System.Xml.XmlConvert.ToString(this._Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
                if (this._ZorgverlenerCode != null)
                {
                    XMLString.Append("<ZorgverlenerCode>" + this._ZorgverlenerCode + "</ZorgverlenerCode>");
                }
                else
                {
                    XMLString.Append("<ZorgverlenerCode/>");
                }
                if (this._Waarneeminformatie != null)
                {
                    XMLString.Append("<Waarneeminformatie>" + this._Waarneeminformatie.XMLInnerText("") + "</Waarneeminformatie>");
                }
                else
                {
                    XMLString.Append("<Waarneeminformatie />");
                }
                if (this._ProtocolNaam != null)
                {
                    // Only this field goes through SecurityElement.Escape, so a name such as "A &
                    // B" is written as "A &amp; B".
                    XMLString.Append("<ProtocolNaam>" + System.Security.SecurityElement.Escape(this._ProtocolNaam) + "</ProtocolNaam>");
                }
                else
                {
                    XMLString.Append("<ProtocolNaam/>");
                }
                return XMLString.ToString();
            }
            else if (Path == "/Contacttype")
            {
                if (this._Contacttype != null)
                    return this._Contacttype.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/Datum")
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            else if (Path == "/Zorgverlener")
            {
                // Zorgverlener is resolved through the patient, so this path needs the contact to
                // be attached under a journal and a patient.
                if (this.Zorgverlener != null)
                    return "<Zorgverlener>" + this.Zorgverlener.XMLInnerText("") + "</Zorgverlener>";
                else
                    return "<Zorgverlener />\r\n";
            }
            else if (Path.StartsWith("/Zorgverlener"))
            {
                // Substring(13) removes "/Zorgverlener" and keeps the leading slash of the rest
                // for the provider's own XMLInnerText.
                if (this.Zorgverlener != null)
                    return this.Zorgverlener.XMLInnerText(Path.Substring(13));
                else
                    return "";
            }
            else if (Path == "/ZorgverlenerCode")
            {
                if (this._ZorgverlenerCode != null)
                    return this._ZorgverlenerCode;
                else
                    return "";
            }
            else if (Path == "/Waarneeminformatie")
            {
                if (this._Waarneeminformatie != null)
                    return "<Waarneeminformatie>" + this._Waarneeminformatie.XMLInnerText("") + "</Waarneeminformatie>";
                else
                    return "<Waarneeminformatie />\r\n";
            }
            else if (Path.StartsWith("/Waarneeminformatie"))
            {
                if (this._Waarneeminformatie != null)
                    return this._Waarneeminformatie.XMLInnerText(Path.Substring(19));
                else
                    return "";
            }
            else if (Path == "/ProtocolNaam")
            {
                if (this._ProtocolNaam != null)
                    return this._ProtocolNaam;
                else
                    return "";
            }
            else
                throw (new Exception("Path " + Path + " niet gevonden"));
        }

        /// <summary>
        /// Returns typed values rather than text: the Contacttype object, a boxed DateTime, the
        /// list, or the child object. Null strings still come back as "". Sub-paths go to the
        /// child's indexer with the same prefix lengths as above, so "/Zorgverlener/X" becomes
        /// "/X". A missing child gives null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this;
            else if (Path == "/Contacttype")
            {
                if (this._Contacttype != null)
                    return this._Contacttype;
                else
                    return null;
            }
            else if (Path == "/Datum")
                return this._Datum;
            else if (Path == "/Zorgverlener")
            {
                return this.Zorgverlener;
            }
            else if (Path.StartsWith("/Zorgverlener/"))
            {
                if (this.Zorgverlener != null)
                    return this.Zorgverlener[Path.Substring(13)];
                else
                    return null;
            }
            else if (Path == "/ZorgverlenerCode")
            {
                if (this._ZorgverlenerCode != null)
                    return this._ZorgverlenerCode;
                else
                    return "";
            }
            else if (Path == "/Deelcontacten")
            {
                if (this._Deelcontacten != null)
                    return this._Deelcontacten;
                else
                    return null;
            }
            else if (Path == "/Waarneeminformatie")
            {
                return this._Waarneeminformatie;
            }
            else if (Path.StartsWith("/Waarneeminformatie/"))
            {
                if (this._Waarneeminformatie != null)
                    return this._Waarneeminformatie[Path.Substring(19)];
                else
                    return null;
            }
            else if (Path == "/ProtocolNaam")
            {
                if (this._ProtocolNaam != null)
                    return this._ProtocolNaam;
                else
                    return "";
            }
            else
                return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Values are cast or converted to the field's type, so a wrong type throws
        /// InvalidCastException. A null Value throws for ZorgverlenerCode and ProtocolNaam, and an
        /// unknown path is ignored without error. These assignments bypass the property setters, so
        /// a Waarneeminformatie set here gets no new Id and no ParentObject.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
                throw (new Exception("Path cannot be empty"));
            else if (Path == "/Contacttype")
                this._Contacttype = (His_Contact_Contacttype)Value;
            else if (Path == "/Datum")
                this._Datum = Conversions.ToDate(Value);
            else if (Path == "/ZorgverlenerCode")
                this._ZorgverlenerCode = Value.ToString();
            else if (Path == "/Deelcontacten")
            {
                // Value must be enumerable and each element a HIS_Deelcontact. The old list is
                // dropped, and an empty enumerable leaves an empty list.
                this._Deelcontacten = new ListHis_Deelcontact();
                foreach (BaseOBRIFENObject OBRIFENObjLoc1 in (System.Collections.IEnumerable)Value)
                    this._Deelcontacten.Add((HIS_Deelcontact)OBRIFENObjLoc1);
            }
            else if (Path == "/Waarneeminformatie")
                this._Waarneeminformatie = (His_Contact_WaarneemInformatie)Value;
            else if (Path.StartsWith("/Waarneeminformatie/"))
            {
                // The child must already exist, for example set through "/Waarneeminformatie";
                // otherwise this throws.
                if (this._Waarneeminformatie != null)
                    this._Waarneeminformatie.SetValue(Path.Substring(19), Value);
                else
                    throw (new Exception("Waarneeminformatie is nothing"));
            }
            else if (Path == "/ProtocolNaam")
                this._ProtocolNaam = Value.ToString();
        }
        #endregion
    }
}
