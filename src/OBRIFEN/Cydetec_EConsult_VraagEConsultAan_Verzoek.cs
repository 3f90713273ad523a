using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: Cydetec_EConsult_VraagEConsultAan_Verzoek
    //----------------------------------------

    public class Cydetec_EConsult_VraagEConsultAan_Verzoek : OBRIFEN_PatientCommunicatie_Verzoek
    {
        /// <summary>
        /// Owned child question. Every constructor fills it and points its ParentObject back here.
        /// </summary>
        protected Cydetec_EConsult_Vraag _Vraag;

        //Impelentation of OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            // Identifier written into the message exchange. Renaming it changes how a receiver
            // recognises this request type.
            return "Cydetec.EConsult.VraagEConsultAan.Verzoek";
        }

        //This constructor initializes a new instance. Please fill in all Obligated Values.
        public Cydetec_EConsult_VraagEConsultAan_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId, Cydetec_EConsult_Vraag Vraag) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            this.Vraag = Vraag;
            // Set again after the property setter. The setter skips this step when the passed
            // question equals the default one created by this(), so the back-link is still made in
            // that case.
            _Vraag.ParentObject = this;
            // Replaces the id already drawn by this(), so each construction through here draws two
            // ids.
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Verzoek);
        }

        //This Constructor is for identifying a subclass
        public Cydetec_EConsult_VraagEConsultAan_Verzoek(int Id) : this()
        {
            // Keeps the caller's id, overwriting the one this() drew. Clone uses this so the copy
            // has the same id as the source.
            _Id = Id;
            // Replaces the question created by this() with a fresh one, and its back-link is set
            // again below.
            _Vraag = new Cydetec_EConsult_Vraag();
            _Vraag.ParentObject = this;

        }

        //This constructor is for serialization. Do not Prefill! Fill after recieving the object.
        public Cydetec_EConsult_VraagEConsultAan_Verzoek()
        {
            _Vraag = new Cydetec_EConsult_Vraag();
            _Vraag.ParentObject = this;
            // A new id is drawn on every construction, including deserialization. The real id is
            // expected to be assigned afterwards.
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Verzoek);
        }
        //This function is used on an object creation of this class.
        public override void SetParentIds()
        {
        }

        //Overview of all ChildObjects.

        //===Child objects===
        public Cydetec_EConsult_Vraag Vraag
        {
            get { return _Vraag; }
            set
            {
                // Assigning the current question again does nothing, so its id and parent are left
                // as they are.
                if (!object.Equals(value, _Vraag))
                {
                    // A question without an id (-1) gets a fresh id before it is attached. A null
                    // value throws here, because value.Id is read.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Vraag);
                    }
                    value.ParentObject = this;
                    _Vraag = value;
                }
            }
        }

        /// <summary>
        /// Deep copy with the same id. Identificatie and Vraag are cloned, while the strings and
        /// the integer are copied as values.
        /// </summary>
        public Cydetec_EConsult_VraagEConsultAan_Verzoek Clone()
        {
            // The id constructor builds a default question that is replaced below. If the source
            // has no question, the clone keeps that default one instead of null.
            Cydetec_EConsult_VraagEConsultAan_Verzoek mgClone = new Cydetec_EConsult_VraagEConsultAan_Verzoek(Id);

            if (_Identificatie != null)
            {
                mgClone._Identificatie = _Identificatie.Clone();
            }
            mgClone._ZenderIP = _ZenderIP;
            mgClone._OntvangerEntiteit = _OntvangerEntiteit;
            mgClone._PatientId = _PatientId;
            if (_Vraag != null)
            {
                // The cloned question is assigned to the field directly, bypassing the setter, so
                // its ParentObject is not pointed at the clone here.
                mgClone._Vraag = _Vraag.Clone();
            }

            return mgClone;
        }

        /// <summary>
        /// This function is for retrieving the value as string. Please specify a path
        /// Example Path: "/AppInfo/Formaat"
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override string StringValue(string Path)
        {
            // geef de waarde van deze instantie (als de pad leeg is)
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/Identificatie")
            {
                // geef de identificatie van het bericht (verzendende systeem)
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // An empty element is returned here with a trailing CRLF, while the filled
                    // form has none, so string comparisons on this output must allow for it.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    // Substring(14) keeps the slash, so "/Identificatie/X" becomes "/X", which is
                    // the path form the child expects.
                    return _Identificatie.StringValue(Path.Substring((14))); // "/Identificatie/" -> vanaf positie 14
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                // niks gevonden met path
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                // niks gevonden met path
                return "";
            }
            else if (Path == "/PatientId")
            {
                return _PatientId.ToString();
            }
            else if (Path == "/Vraag")
            {
                // geef de vraag in dit bericht
                if (_Vraag != null)
                {
                    return "<Vraag>" + _Vraag.XMLInnerText("") + "</Vraag>";
                }
                else
                {
                    return "<Vraag />\r\n";
                }
            }
            else if (Path.StartsWith("/Vraag/"))
            {
                if (_Vraag != null)
                {
                    // Substring(6) keeps the slash: "/Vraag/Tekst" becomes "/Tekst".
                    return _Vraag.StringValue(Path.Substring((6))); // "/Vraag/" -> vanaf positie 6
                }
                // niks gevonden met path
                return "";
            }
            // de waarde is toegevoegd. Neem deze aan
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        ///  This function is used for attachments. Please make a copy of these objects
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public override BaseOBRIFENObject SubBericht(string Name)
        {

            // A null name is treated as empty, so it falls through to the "not found" exception.
            switch (Name ?? "")
            {
                case "/Identificatie":
                    // Geef de identificatie van het bericht (verzenedende systeem)
                    return Identificatie;
                case "/Vraag":
                    // Geef de vraag terug in dit bericht
                    return Vraag;

                default:
                    // niks gevonden met path
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Get the content of the message in XML format
        /// </summary>
        /// <param name="Path"></param>
        /// <returns></returns>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                var xmlBuilder = new System.Text.StringBuilder();
                // The path branches write an empty element for a null child.
                xmlBuilder.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null))
                {
                    // Text values are appended XML-escaped, so a value containing '<' or '&'
                    // does not change the markup.
                    xmlBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    xmlBuilder.Append("<ZenderIP />");
                }
                if ((_OntvangerEntiteit != null))
                {
                    xmlBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    xmlBuilder.Append("<OntvangerEntiteit />");
                }
                // PatientId is always written, including the default 0.
                xmlBuilder.Append("<PatientId>" + (_PatientId) + "</PatientId>");
                xmlBuilder.Append(XMLInnerText("/Vraag"));
                return xmlBuilder.ToString();
            }
            else if (Path == "/Identificatie")
            {
                // geef de identificatie van het bericht (verzenedende systeem)
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring((14))); // "/Identificatie/" -> vanaf positie 14
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/PatientId")
            {
                return _PatientId.ToString();
            }
            else if (Path == "/Vraag")
            {
                // geef de vraag in dit bericht
                if (_Vraag != null)
                {
                    return "<Vraag>" + _Vraag.XMLInnerText("") + "</Vraag>";
                }
                else
                {
                    return "<Vraag />\r\n";
                }
            }
            else if (Path.StartsWith("/Vraag"))
            {
                if (_Vraag != null)
                {
                    return _Vraag.XMLInnerText(Path.Substring((6))); // "/Vraag/" -> vanaf positie 6
                }
                // niks gevonden met path
                return "";
            }
            else
            {
                // niks gevonden met path!!
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        //This function supports selecting. Throws an error if the Path was not found.	
        public override object GetValue(string Path)
        {
            if (Path == "")
                // geef het object zelf terug (als 'this')
                return this;
            else if (Path == "/Identificatie")
                // geef de identificatie van het bericht (verzenedende systeem)
                return Identificatie;
            else if (Path.StartsWith("/Identificatie/"))
                return Identificatie[Path.Substring((14))];  // "/Identificatie/" -> vanaf positie 14
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/PatientId")
            {
                // The value is returned boxed as an int, not as a string as StringValue returns
                // it.
                return _PatientId;
            }
            else if (Path == "/Vraag")
                // geef de vraag in dit bericht
                return Vraag;
            else if (Path.StartsWith("/Vraag/"))
                return Vraag[Path.Substring((6))];  // "/Vraag/" -> vanaf positie 6
            else
                // de waarde is toegevoegd. Neem deze aan
                return ExtraWaardeByPath(Path);
        }

        //This function supports updating. Throws an error if the path is empty.
        public override void SetValue(string Path, object Value)
        {
            // Paths that match no branch are silently ignored.
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else if (Path == "/Identificatie")
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            else if (Path.StartsWith("/Identificatie/"))
                _Identificatie.SetValue(Path.Substring((14)), Value);  // "/Identificatie/" -> vanaf positie 14
            else if (Path == "/ZenderIP")
                _ZenderIP = Value.ToString();
            else if (Path == "/OntvangerEntiteit")
                _OntvangerEntiteit = Value.ToString();
            else if (Path == "/PatientId")
                _PatientId = Conversions.ToInteger(Value);
            else if (Path == "/Vraag")
                _Vraag = (Cydetec_EConsult_Vraag)Value;
            else if (Path.StartsWith("/Vraag/"))
                _Vraag.SetValue(Path.Substring((6)), Value);  // "/Vraag/" -> vanaf positie 6
        }

    }
}
