/*
 * Combines a His_PatientAdministratief, a His_Journaal and an optional His_AortaInfo child with an
 * export date and an integer, and routes path strings to them. A path such as "/Journaal/X" is
 * split at the child's name, and the rest goes to that child's own StringValue, XMLInnerText,
 * indexer or SetValue. The name, age, birth date and ToString helpers read from Administratief,
 * and BeperkTot goes to Journaal. The property setters give a child whose Id is -1 a new Id and
 * set its ParentObject here; SetValue and Clone assign the fields directly. Unknown paths return
 * an "Onbekend: " text from StringValue and GetValue, throw in XMLInnerText and are ignored by
 * SetValue.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;

namespace OBRIFEN
{

    public class His_Patient : BaseOBRIFENObject
    {

        // Fields
        // \\
        #region 

        protected OBRIFEN.His_PatientAdministratief _Administratief;

        protected His_Journaal _Journaal;
        protected DateTime _Exportdatum;
        protected int _LaatsteDeelcontactRegelId;
        /// <summary>
        /// No constructor creates this child, so it stays null until it is set; the path branches
        /// check it before use.
        /// </summary>
        protected His_AortaInfo _AortaInfo;

        #endregion

        // Methods
        // \\
        #region 

        public void Anonimiseer(string Achternaam, string Straatnaam)
        {
            // Only the administrative child is changed; Journaal and AortaInfo are not touched.
            this.Administratief.Anonimiseer(Achternaam, Straatnaam);
        }

        public His_Zorgverlener HIS_ZorgverlenerById(int Id)
        {
            // Administratief is asked twice. A missing Zorgverlener gives null, and a null
            // Administratief throws.
            if ((this.Administratief.HIS_ZorgverlenerById(Id) != null))
                return this.Administratief.HIS_ZorgverlenerById(Id);
            else
                return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "His.Patient";
        }

        #endregion

        // Constructors 
        // \\
        #region 

        // Full object constructor 
        // \\
        public His_Patient(His_PatientAdministratief Administratief, His_Journaal Journaal, DateTime Exportdatum, int LaatsteDeelcontactRegelId, His_AortaInfo AortaInfo) : this()
        {
            // Each setter gives a child whose Id is -1 a new Id and sets its ParentObject. A null
            // Administratief or Journaal throws, because it differs from the default child made by
            // this(). A null AortaInfo is accepted, because the field is still null.
            this.Administratief = Administratief;
            this.Journaal = Journaal;
            this.Exportdatum = Exportdatum;
            this.LaatsteDeelcontactRegelId = LaatsteDeelcontactRegelId;
            this.AortaInfo = AortaInfo;

            _Administratief.ParentObject = this;
            _Journaal.ParentObject = this;

            // Replaces the Id that this() drew.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
        }

        // Id-DBconstructor 
        // \\
        public His_Patient(int Id) : this()
        {
            this._Id = Id;

            // Replaces the children that this() already created with fresh ones.
            _Administratief = new OBRIFEN.His_PatientAdministratief();
            _Journaal = new His_Journaal();

            _Administratief.ParentObject = this;
            _Journaal.ParentObject = this;
        }

        // Standard constructor 
        // \\
        public His_Patient()
        {
            // AortaInfo is left null here.
            _Administratief = new OBRIFEN.His_PatientAdministratief();
            _Journaal = new His_Journaal();

            _Administratief.ParentObject = this;
            _Journaal.ParentObject = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
        }

        #endregion

        // Controlemethode Ids van kind-objecten 
        // \\
        #region 
        public override void SetParentIds()
        {
        }

        #endregion

        // Properties 
        // \\
        #region 

        // Property "Administratief"
        // \\
        public His_PatientAdministratief Administratief
        {
            get
            {
                return _Administratief;
            }
            set
            {
                // Object.Equals skips the work when the same child is set again. A null value that
                // differs from the current child throws on value.Id.
                if (!Object.Equals(value, _Administratief))
                {
                    // A child whose Id is -1 gets a new Id from ModNewIds before it is attached.
                    if ((value.Id == -1))
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }

                    value.ParentObject = this;
                    _Administratief = value;
                }
            }
        }

        // Property "Journaal"
        // \\
        public His_Journaal Journaal
        {
            get
            {
                return _Journaal;
            }
            set
            {
                if (!Object.Equals(value, _Journaal))
                {
                    if ((value.Id == -1))
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
                    }

                    value.ParentObject = this;
                    _Journaal = value;
                }
            }
        }

        // Property "Exportdatum"
        // \\
        public DateTime Exportdatum
        {
            get
            {
                return _Exportdatum;
            }
            set
            {
                _Exportdatum = value;
            }
        }

        // Property "LaatsteDeelcontactRegelId"
        // \\
        public int LaatsteDeelcontactRegelId
        {
            get
            {
                return _LaatsteDeelcontactRegelId;
            }
            set
            {
                _LaatsteDeelcontactRegelId = value;
            }
        }

        // Property "AortaInfo"
        // \\
        public His_AortaInfo AortaInfo
        {
            get
            {
                return _AortaInfo;
            }
            set
            {
                // With no AortaInfo yet, setting null compares equal and does nothing.
                if (!Object.Equals(value, _AortaInfo))
                {
                    if ((value.Id == -1))
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_AortaInfo);
                    }

                    value.ParentObject = this;
                    _AortaInfo = value;
                }
            }
        }

        #endregion

        // Object Clone 
        // \\
        #region 
        public His_Patient Clone()
        {
            // The Id constructor gives the copy this Id and default children. A child that is null
            // here leaves that default in place, except AortaInfo, which stays null.
            OBRIFEN.His_Patient TmpExemplaar = new His_Patient(this.Id);

            // Children are cloned and their ParentObject is pointed back at the copy;
            // fields are assigned directly, bypassing the setters.
            if ((this._Administratief != null))
            {
                TmpExemplaar._Administratief = this._Administratief.Clone();
                TmpExemplaar._Administratief.ParentObject = TmpExemplaar;
            }

            if ((this._Journaal != null))
            {
                TmpExemplaar._Journaal = this._Journaal.Clone();
                TmpExemplaar._Journaal.ParentObject = TmpExemplaar;
            }

            TmpExemplaar._Exportdatum = this._Exportdatum;
            TmpExemplaar._LaatsteDeelcontactRegelId = this._LaatsteDeelcontactRegelId;

            if ((this._AortaInfo != null))
            {
                TmpExemplaar._AortaInfo = this._AortaInfo.Clone();
                TmpExemplaar._AortaInfo.ParentObject = TmpExemplaar;
            }

            return TmpExemplaar;
        }

        #endregion

        // Additionele methoden
        // \\
        #region 
        public string VolledigeNaam()
        {
            // These helpers read through Administratief and throw when it is null.
            return this.Administratief.VolledigeNaam();
        }
        public override string ToString()
        {
            return this.Administratief.ToString();
        }

        public int LeeftijdMaanden()
        {
            return this.Administratief.LeeftijdMaanden();
        }

        public int LeeftijdJaren()
        {
            return this.Administratief.LeeftijdJaren();
        }

        public string LeeftijdOmschrijving()
        {
            return this.Administratief.LeeftijdOmschrijving();
        }

        public override object ExtraWaardeByPath(string Path)
        {
            // Only "/VolledigeNaam" is computed. Any other path returns text such as "Onbekend:
            // /X" instead of throwing, and StringValue and GetValue pass that text on.
            if ((Path == "/VolledigeNaam"))
            {
                return this.VolledigeNaam();
            }
            else
            {
                return ("Onbekend: " + Path);
            }
        }

        public void BeperkTot(His_DossierSelectie His_DossierSelectie)
        {
            // Hands the selection to Journaal only; Administratief and AortaInfo are not touched.
            this.Journaal.BeperkTot(His_DossierSelectie);
        }

        public string GeboorteDatumNederlands()
        {
            return this.Administratief.GeboorteDatumNederlands();
        }

        #endregion

        // XML-functionaliteit 
        // \\
        #region 

        // XML-string ophalen 
        // \\
        public override string StringValue(string Path)
        {
            // An empty path gives the full element content built by XMLInnerText("").
            if ((Path == ""))
                return this.XMLInnerText("");
            if ((Path == "/Administratief"))
            {
                if ((this._Administratief != null))
                    return ("<Administratief>" + (this._Administratief.XMLInnerText("") + "</Administratief>"));
                else
                    return "<Administratief />\r\n";
            }

            if (Path.StartsWith("/Administratief/"))
            {
                // The exact "/Administratief" branch above runs first. Substring(15) drops
                // "/Administratief", so "/Administratief/Naam" reaches the child's StringValue as
                // "/Naam".
                if ((this._Administratief != null))
                    return this._Administratief.StringValue(Path.Substring(15));
                else
                    return "";
            }

            if ((Path == "/Journaal"))
            {
                if ((this._Journaal != null))
                    return ("<Journaal>" + (this._Journaal.XMLInnerText("") + "</Journaal>"));
                else
                    return "<Journaal />\r\n";
            }

            if (Path.StartsWith("/Journaal/"))
            {
                // Substring(9) drops "/Journaal", so "/Journaal/X" reaches the child as "/X".
                if ((this._Journaal != null))
                    return this._Journaal.StringValue(Path.Substring(9));
                else
                    return "";
            }

            // ISO-style local time here, as XMLInnerText("") uses.
            if ((Path == "/Exportdatum"))
                return XmlConvert.ToString(this._Exportdatum, XmlDateTimeSerializationMode.Local);
            // Written in the Visual Basic string form of the integer.
            if ((Path == "/LaatsteDeelcontactRegelId"))
                return Conversions.ToString(this._LaatsteDeelcontactRegelId);
            if ((Path == "/AortaInfo"))
            {
                if ((this._AortaInfo != null))
                    return ("<AortaInfo>" + (this._AortaInfo.XMLInnerText("") + "</AortaInfo>"));
                else
                    return "<AortaInfo />\r\n";
            }

            if (Path.StartsWith("/AortaInfo/"))
            {
                // Substring(10) drops "/AortaInfo", so "/AortaInfo/X" reaches the child as "/X".
                if ((this._AortaInfo != null))
                    return this._AortaInfo.StringValue(Path.Substring(10));
                else
                    return "";
            }

            // Paths not matched above, such as "/VolledigeNaam", go to ExtraWaardeByPath.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        // XML-naam ophalen 
        // \\
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            // Returns the child object itself; "/AortaInfo" can return null.
            if ((Name == "/Administratief"))
            {
                return this.Administratief;
            }

            if ((Name == "/Journaal"))
            {
                return this.Journaal;
            }

            if ((Name == "/AortaInfo"))
            {
                return this.AortaInfo;
            }

            // Export date, integer and unknown names throw, because only children count as
            // sub-messages.
            throw new Exception("Not found: " + Name);
        }

        // XML-innerText ophalen 
        // \\
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();

                // A null Administratief, Journaal or AortaInfo renders as an empty element.
                sb.Append(XMLInnerText("/Administratief"));
                sb.Append(XMLInnerText("/Journaal"));
                // The date uses the same XmlConvert local form as the "/Exportdatum" branch below.
                sb.Append("<Exportdatum>" + System.Xml.XmlConvert.ToString(this._Exportdatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Exportdatum>");
                sb.Append("<LaatsteDeelcontactRegelId>" + Conversions.ToString(this._LaatsteDeelcontactRegelId) + "</LaatsteDeelcontactRegelId>");
                // Written inline, so a null AortaInfo gives "<AortaInfo />" without the line break
                // that the "/AortaInfo" branch adds.
                if ((this._AortaInfo != null))
                    sb.Append("<AortaInfo>" + this._AortaInfo.XMLInnerText("") + "</AortaInfo>");
                else
                    sb.Append("<AortaInfo />");

                return sb.ToString();
            }
            else if ((Path == "/Administratief"))
            {
                if (_Administratief != null)
                    return ("<Administratief>" + (this._Administratief.XMLInnerText("") + "</Administratief>"));
                else
                    return "<Administratief />\r\n";
            }
            else if (Path.StartsWith("/Administratief"))
            {
                // The prefix test has no trailing slash, so it must come after the exact
                // "/Administratief" check. Substring(15) passes the remainder to the child's
                // XMLInnerText.
                if (_Administratief != null)
                    return this._Administratief.XMLInnerText(Path.Substring(15));
                else
                    return "";
            }
            else if ((Path == "/Journaal"))
            {
                if (_Journaal != null)
                    return ("<Journaal>" + (this._Journaal.XMLInnerText("") + "</Journaal>"));
                else
                    return "<Journaal />\r\n";
            }
            else if (Path.StartsWith("/Journaal"))
            {
                // Substring(9) drops "/Journaal" before the child builds its part.
                if (_Journaal != null)
                    return this._Journaal.XMLInnerText(Path.Substring(9));
                else
                    return "";
            }
            else if ((Path == "/Exportdatum"))
                return XmlConvert.ToString(this._Exportdatum, XmlDateTimeSerializationMode.Local);
            else if ((Path == "/LaatsteDeelcontactRegelId"))
                return this._LaatsteDeelcontactRegelId.ToString();
            else if ((Path == "/AortaInfo"))
            {
                if (_AortaInfo != null)
                    return ("<AortaInfo>" + (this._AortaInfo.XMLInnerText("") + "</AortaInfo>"));
                else
                    return "<AortaInfo />\r\n";
            }
            else if (Path.StartsWith("/AortaInfo"))
            {
                // Substring(10) drops "/AortaInfo"; a null child gives an empty string.
                if (_AortaInfo != null)
                    return this._AortaInfo.XMLInnerText(Path.Substring(10));
                else
                    return "";
            }
            else
            {
                // Unknown paths throw here, unlike StringValue, which returns the "Onbekend: "
                // text.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        #endregion

        // Get value of property by Path 
        // \\
        public override object GetValue(string Path)
        {
            if ((Path == ""))
                return this;
            if ((Path == "/Administratief"))
                return this.Administratief;
            // Administratief and Journaal are indexed without a null check, so a null child throws
            // here; AortaInfo is checked below.
            if (Path.StartsWith("/Administratief/"))
                return this._Administratief[Path.Substring(15)];
            if ((Path == "/Journaal"))
                return this.Journaal;
            if (Path.StartsWith("/Journaal/"))
                return this._Journaal[Path.Substring(9)];
            if ((Path == "/Exportdatum"))
                return this._Exportdatum;
            if ((Path == "/LaatsteDeelcontactRegelId"))
                return this._LaatsteDeelcontactRegelId;
            // Returns the field as it is, possibly null.
            if ((Path == "/AortaInfo"))
                return this._AortaInfo;
            if (Path.StartsWith("/AortaInfo/"))
            {
                if ((this._AortaInfo != null))
                    return this._AortaInfo[Path.Substring(10)];
                else
                    return null;
            }

            return this.ExtraWaardeByPath(Path);
        }

        // Set propery value by Path 
        // \\
        public override void SetValue(string Path, object Value)
        {
            // A non-empty path that matches no branch, such as "/VolledigeNaam", is ignored
            // without error.
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Administratief"))
            {
                // Assigns the field directly, so ParentObject and Id are not set as the property
                // setter would set them; a value of another type throws InvalidCastException.
                this._Administratief = (His_PatientAdministratief)(Value);
            }
            else if (Path.StartsWith("/Administratief/"))
            {
                // Hands the rest of the path to the child's SetValue; a null Administratief
                // throws.
                _Administratief.SetValue(Path.Substring(15), RuntimeHelpers.GetObjectValue(Value));
            }
            else if ((Path == "/Journaal"))
            {
                this._Journaal = (His_Journaal)(Value);
            }
            else if (Path.StartsWith("/Journaal/"))
            {
                _Journaal.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
            }
            else if ((Path == "/Exportdatum"))
            {
                // Visual Basic conversion; a value that cannot become a date throws.
                this._Exportdatum = Conversions.ToDate(Value);
            }
            else if ((Path == "/LaatsteDeelcontactRegelId"))
            {
                // Visual Basic conversion; a value that cannot become an integer throws.
                this._LaatsteDeelcontactRegelId = Conversions.ToInteger(Value);
            }
            else if ((Path == "/AortaInfo"))
            {
                this._AortaInfo = (His_AortaInfo)(Value);
            }
            else if (Path.StartsWith("/AortaInfo/"))
            {
                // A missing AortaInfo throws a named exception instead of failing on the null
                // field.
                if ((this._AortaInfo != null))
                {
                    _AortaInfo.SetValue(Path.Substring(10), RuntimeHelpers.GetObjectValue(Value));
                }
                else
                {
                    throw new Exception("AortaInfo is nothing");
                }
            }
        }
    }
}
