using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: Cydetec_Hardware_Print_Etiket
    //----------------------------------------

    [XmlInclude(typeof(Cydetec_Hardware_Print_LabEtiket))]public class Cydetec_Hardware_Print_Etiket : BaseOBRIFENObject
    {
        /// <summary>
        /// Patient data printed on the label. It is always filled by the constructors.
        /// </summary>
        protected His_PatientAdministratief _Administratief;

        //Impelentation of OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Hardware.Print.Etiket";
        }

        //This constructor initializes a new instance. Please fill in all Obligated Values.
        public Cydetec_Hardware_Print_Etiket(His_PatientAdministratief Administratief) : this()
        {
            this.Administratief = Administratief;
            // Set again after the property. If the passed object equals the default one created by
            // this(), the setter skips setting the parent.
            _Administratief.ParentObject = this;
            // Overwrites the id already drawn by this().
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Print_Etiket);
        }

        //This Constructor is for identifying a subclass
        public Cydetec_Hardware_Print_Etiket(int Id) : this()
        {
            _Id = Id;
            // Replaces the default object created by this().
            _Administratief = new His_PatientAdministratief();
            _Administratief.ParentObject = this;

        }

        //This constructor is for serialization. Do not Prefill! Fill after recieving the object.
        public Cydetec_Hardware_Print_Etiket()
        {
            _Administratief = new His_PatientAdministratief();
            _Administratief.ParentObject = this;
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Print_Etiket);
        }
        //This function is used on an object creation of this class.
        public override void SetParentIds()
        {
        }

        //Overview of all ChildObjects.

        //===Child objects===
        public His_PatientAdministratief Administratief
        {
            get { return _Administratief; }
            set
            {
                if (!object.Equals(value, _Administratief))
                {
                    // Data without an id (-1) gets a new id. A null value throws here.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }
                    value.ParentObject = this;
                    _Administratief = value;
                }
            }
        }


        public Cydetec_Hardware_Print_Etiket Clone()
        {

            // Lab labels dispatch to their own Clone so that LabId and the subtype are kept.
            // Without this, the copy would lose both.
            if (this is Cydetec_Hardware_Print_LabEtiket)
            {
                return ((Cydetec_Hardware_Print_LabEtiket)this).Clone();
            }

            // The id constructor's default data is replaced below when the source has data.
            Cydetec_Hardware_Print_Etiket mg = new Cydetec_Hardware_Print_Etiket(Id);

            if (_Administratief != null)
            {
                // The clone's ParentObject is not pointed at the new label here.
                mg._Administratief = _Administratief.Clone();
            }

            return mg;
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
            if (Path == "/Administratief")
            {
                // geef de administratieve gegevens van de patient
                if (_Administratief != null)
                {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                }
                else
                {
                    // The empty form has a trailing CRLF and the filled form has none.
                    return "<Administratief />\r\n";
                }
            }
            else if (Path.StartsWith("/Administratief/"))
            {
                if (_Administratief != null)
                {
                    // Substring(15) keeps the slash: "/Administratief/Naam" becomes "/Naam".
                    return _Administratief.StringValue(Path.Substring((15))); // "/Administratief/" -> vanaf positie 15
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

            switch (Name ?? "")
            {
                case "/Administratief":
                    // Geef de administratieve gegevens van de patient
                    return Administratief;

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
                // The "/Administratief" branch writes an empty element when Administratief is null.
                xmlBuilder.Append(XMLInnerText("/Administratief"));
                return xmlBuilder.ToString();
            }
            else if (Path == "/Administratief")
            {
                // geef de patient
                if (_Administratief != null)
                {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                }
                else
                {
                    return "<Administratief />\r\n";
                }
            }
            else if (Path.StartsWith("/Administratief"))
            {
                if (_Administratief != null)
                {
                    return _Administratief.XMLInnerText(Path.Substring((15))); // "/Administratief/" -> vanaf positie 15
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
            else if (Path == "/Administratief")
                // Geef de administratieve gegevens terug
                return Administratief;
            else if (Path.StartsWith("/Administratief/"))
                return Administratief[Path.Substring((15))]; // "/Administratief/" -> vanaf positie 15
            else
                // de waarde is toegevoegd. Neem deze aan
                return ExtraWaardeByPath(Path);
        }

        //This function supports updating. Throws an error if the path is empty.
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else if (Path == "/Administratief")
                _Administratief = (His_PatientAdministratief)Value;
            else if (Path.StartsWith("/Administratief/"))
                _Administratief.SetValue(Path.Substring((15)), Value); // "/Administratief/" -> vanaf positie 15
        }

    }
}
