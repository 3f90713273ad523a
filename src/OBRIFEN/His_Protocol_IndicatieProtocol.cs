/*
 * Holds one indication protocol entry as flat values: three numbers, a protocol Id, a PKC string
 * and a PatientKenmerk. It owns no child lists, so SetParentIds does nothing. Its Protocol lookup
 * returns null for any Id, so every Protocol path yields an empty element, "" or null. The path
 * methods turn the numbers into text with Conversions.ToString or int.ToString and back with
 * Conversions.ToInteger. PatientKenmerk is given as its EnumNaam in the text methods and as the
 * object itself in GetValue.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class His_Protocol_IndicatieProtocol : BaseOBRIFENObject
    {
        protected int _IndicatieNummer;
        /// <summary>
        /// No path returns this number. The Protocol paths pass it to His_ProtocolById, which
        /// ignores it, and the empty-path XML leaves it out.
        /// </summary>
        protected int _ProtocolId;
        protected int _ProtocolNummer;
        protected int _Volgnummer;
        protected string _PKC;
        /// <summary>
        /// Clone shares this instance, and SetValue replaces it by reference.
        /// </summary>
        protected His_PatientKenmerk _PatientKenmerk;

        //Child classes of lowerliggende structuren are stored in a HIS object and retrieved on need.
        public His_Protocol His_ProtocolById(int Id)
        {
            //there is no parent relation to other objects.
            return (null);
        }

        public override string OBRIFENIdentifier()
        {
            return "His.Protocol.IndicatieProtocol";
        }

        #region "constructors"
        /// <summary>
        /// this() has already set the default PatientKenmerk and drawn an Id. The passed
        /// PatientKenmerk replaces the default even when it is null, and a second Id replaces the
        /// first.
        /// </summary>
        public His_Protocol_IndicatieProtocol(int IndicatieNummer, int ProtocolId, int ProtocolNummer, int Volgnummer, string PKC, His_PatientKenmerk PatientKenmerk)
        : this()
        {
            this.IndicatieNummer = IndicatieNummer;
            this.ProtocolId = ProtocolId;
            this.ProtocolNummer = ProtocolNummer;
            this.Volgnummer = Volgnummer;
            this.PKC = PKC;
            this.PatientKenmerk = PatientKenmerk;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_IndicatieProtocol);
        }

        /// <summary>
        /// Keeps the given Id, as Clone needs. The PatientKenmerk default from this() stays until
        /// it is overwritten.
        /// </summary>
        public His_Protocol_IndicatieProtocol(int Id)
        : this()
        {
            this._Id = Id;
        }
        public His_Protocol_IndicatieProtocol()
        {
            // A fresh object always starts with a PatientKenmerk whose value is OBRIFEN_NietGevuld, so
            // it is not null unless it is set to null later.
            this._PatientKenmerk = new His_PatientKenmerk(enumHis_PatientKenmerk.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_IndicatieProtocol);
        }
        #endregion

        #region SetParentIds
        /// <summary>
        /// Empty, since this object owns no child list whose ParentId would need this object's Id.
        /// </summary>
        public override void SetParentIds()
        {
        }
        #endregion

        #region "properties"
        public int IndicatieNummer
        {
            get
            {
                return this._IndicatieNummer;
            }
            set
            {
                this._IndicatieNummer = value;
            }
        }

        public int ProtocolId
        {
            get
            {
                return this._ProtocolId;
            }
            set
            {
                this._ProtocolId = value;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the lookup result out of the serialized output, so ProtocolId is written
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public His_Protocol Protocol
        {
            get
            {
                // His_ProtocolById returns null for every Id, so this getter always returns null.
                return this.His_ProtocolById(this.ProtocolId);
            }
            set
            {
                // Stores only value.Id, and a null value throws. The next read still returns null.
                this._ProtocolId = value.Id;
            }
        }

        public int ProtocolNummer
        {
            get
            {
                return this._ProtocolNummer;
            }
            set
            {
                this._ProtocolNummer = value;
            }
        }

        public int Volgnummer
        {
            get
            {
                return this._Volgnummer;
            }
            set
            {
                this._Volgnummer = value;
            }
        }

        public string PKC
        {
            get
            {
                return this._PKC;
            }
            set
            {
                this._PKC = value;
            }
        }

        public His_PatientKenmerk PatientKenmerk
        {
            get
            {
                return this._PatientKenmerk;
            }
            set
            {
                this._PatientKenmerk = value;
            }
        }

        #endregion

        #region "Clone"
        /// <summary>
        /// Copies every field into an object with the same Id. PatientKenmerk is the same instance
        /// in both objects, not a copy.
        /// </summary>
        public His_Protocol_IndicatieProtocol Clone()
        {
            His_Protocol_IndicatieProtocol clone = new His_Protocol_IndicatieProtocol(this.Id);
            clone._IndicatieNummer = this._IndicatieNummer;
            clone._ProtocolId = this._ProtocolId;
            clone._ProtocolNummer = this._ProtocolNummer;
            clone._Volgnummer = this._Volgnummer;
            clone._PKC = this._PKC;
            clone._PatientKenmerk = this._PatientKenmerk;
            return clone;
        }
        #endregion

        #region XMLMembers

        /// <summary>
        /// Numbers come out through Conversions.ToString, so 42 becomes "42". A null PKC or
        /// PatientKenmerk gives "". Protocol paths are not handled here and fall through to
        /// ExtraWaardeByPath with every other unknown path.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this.XMLInnerText("");
            else if (Path == "/IndicatieNummer")
                return Conversions.ToString(this._IndicatieNummer);
            else if (Path == "/ProtocolNummer")
                return Conversions.ToString(this._ProtocolNummer);
            else if (Path == "/Volgnummer")
                return Conversions.ToString(this._Volgnummer);
            else if (Path == "/PKC")
            {
                if (this._PKC != null)
                    return this._PKC;
                else
                    return "";
            }
            else if (Path == "/PatientKenmerk")
            {
                if (this._PatientKenmerk != null)
                    return this._PatientKenmerk.EnumNaam;
                else
                    return "";
            }
            else
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// There are no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
            }
            throw (new Exception("Not found: " + Name));
        }

        /// <summary>
        /// The empty-path fragment lists IndicatieNummer, ProtocolNummer, Volgnummer, PKC and
        /// PatientKenmerk in that order, and leaves out Protocol. Unknown paths throw here, while
        /// StringValue and GetValue fall back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder XMLString = new System.Text.StringBuilder();
                XMLString.Append("<IndicatieNummer>" + Conversions.ToString(this._IndicatieNummer) + "</IndicatieNummer>");
                XMLString.Append("<ProtocolNummer>" + Conversions.ToString(this._ProtocolNummer) + "</ProtocolNummer>");
                XMLString.Append("<Volgnummer>" + Conversions.ToString(this._Volgnummer) + "</Volgnummer>");
                if (this._PKC != null)
                {
                    XMLString.Append("<PKC>" + this._PKC + "</PKC>");
                }
                else
                {
                    XMLString.Append("<PKC/>");
                }
                if (this._PatientKenmerk != null)
                {
                    XMLString.Append("<PatientKenmerk>" + this._PatientKenmerk.EnumNaam + "</PatientKenmerk>");
                }
                else
                {
                    XMLString.Append("<PatientKenmerk/>");
                }
                return XMLString.ToString();
            }
            else if (Path == "/IndicatieNummer")
                return this._IndicatieNummer.ToString();
            else if (Path == "/Protocol")
            {
                // Protocol is always null, so this returns "<Protocol />" followed by CRLF.
                if (this.Protocol != null)
                    return "<Protocol>" + this.Protocol.XMLInnerText("") + "</Protocol>";
                else
                    return "<Protocol />\r\n";
            }
            else if (Path.StartsWith("/Protocol"))
            {
                // Substring(9) cuts "/Protocol". With no protocol this returns "".
                if (this.Protocol != null)
                    return this.Protocol.XMLInnerText(Path.Substring(9));
                else
                    return "";
            }
            else if (Path == "/ProtocolNummer")
                return this._ProtocolNummer.ToString();
            else if (Path == "/Volgnummer")
                return this._Volgnummer.ToString();
            else if (Path == "/PKC")
            {
                if (this._PKC != null)
                    return this._PKC;
                else
                    return "";
            }
            else if (Path == "/PatientKenmerk")
            {
                if (this._PatientKenmerk != null)
                    return this._PatientKenmerk.EnumNaam;
                else
                    return "";
            }
            else
                throw (new Exception("Path " + Path + " niet gevonden"));
        }

        /// <summary>
        /// Numbers come back as boxed ints and PatientKenmerk as its object. A null PKC still gives
        /// "", while a null PatientKenmerk gives null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
                return this;
            else if (Path == "/IndicatieNummer")
                return this._IndicatieNummer;
            else if (Path == "/Protocol")
            {
                return this.Protocol;
            }
            else if (Path.StartsWith("/Protocol/"))
            {
                // Protocol is null for every Id, so this branch returns null.
                if (this.Protocol != null)
                    return this.Protocol[Path.Substring(9)];
                else
                    return null;
            }
            else if (Path == "/ProtocolNummer")
                return this._ProtocolNummer;
            else if (Path == "/Volgnummer")
                return this._Volgnummer;
            else if (Path == "/PKC")
            {
                if (this._PKC != null)
                    return this._PKC;
                else
                    return "";
            }
            else if (Path == "/PatientKenmerk")
            {
                if (this._PatientKenmerk != null)
                    return this._PatientKenmerk;
                else
                    return null;
            }
            else
                return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Numbers go through Conversions.ToInteger, so "12" or 12.0 both store 12, and a
        /// non-numeric string throws. PatientKenmerk must be a His_PatientKenmerk or null, and PKC
        /// needs a non-null Value. ProtocolId and any unknown path are ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
                throw (new Exception("Path cannot be empty"));
            else if (Path == "/IndicatieNummer")
                this._IndicatieNummer = Conversions.ToInteger(Value);
            else if (Path == "/ProtocolNummer")
                this._ProtocolNummer = Conversions.ToInteger(Value);
            else if (Path == "/Volgnummer")
                this._Volgnummer = Conversions.ToInteger(Value);
            else if (Path == "/PKC")
                this._PKC = Value.ToString();
            else if (Path == "/PatientKenmerk")
                this._PatientKenmerk = (His_PatientKenmerk)Value;
        }
        #endregion
    }
}
