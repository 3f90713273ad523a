using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: Cydetec_Hardware_Print_LabEtiket
    //----------------------------------------

    public class Cydetec_Hardware_Print_LabEtiket : Cydetec_Hardware_Print_Etiket
    {
        protected string _LabId;

        //Impelentation of OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Hardware.Print.LabEtiket";
        }

        //This constructor initializes a new instance. Please fill in all Obligated Values.
        public Cydetec_Hardware_Print_LabEtiket(His_PatientAdministratief Administratief, string LabId) : this()
        {
            // Unlike the base class, the back-link is not set again here. If the passed object
            // equals the default one, its ParentObject stays as this() set it.
            this.Administratief = Administratief;
            this.LabId = LabId;
            // The base constructor and this() have already drawn ids. This is the third one.
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Print_LabEtiket);
        }

        //This Constructor is for identifying a subclass
        public Cydetec_Hardware_Print_LabEtiket(int Id) : this()
        {
            // Replaces the id drawn by both base constructors. The default Administratief from the
            // base is kept.
            _Id = Id;
        }

        //This constructor is for serialization. Do not Prefill! Fill after recieving the object.
        public Cydetec_Hardware_Print_LabEtiket()
        {
            // The base constructor has already drawn an id of the base label type, which is
            // replaced here.
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Print_LabEtiket);
        }
        //This function is used on an object creation of this class.
        public override void SetParentIds()
        {
        }

        //Overview of all ChildObjects.

        //===Child objects===

        /// <summary>This function provides set and get for the field _LabId</summary>
        public string LabId
        {
            get { return _LabId; }
            set { _LabId = value; }
        }

        /// <summary>
        /// This hides the base Clone. The base version calls it when the runtime type is a lab
        /// label.
        /// </summary>
        public Cydetec_Hardware_Print_LabEtiket Clone()
        {
            Cydetec_Hardware_Print_LabEtiket mgClone = new Cydetec_Hardware_Print_LabEtiket(Id);

            if (_Administratief != null)
            {
                // Replaces the default data from the id constructor. Without source data, the
                // clone keeps that default data.
                mgClone._Administratief = _Administratief.Clone();
            }
            mgClone._LabId = _LabId;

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
            if (Path == "/Administratief")
            {
                // geef de administratieve gegevens van de patient
                if (_Administratief != null)
                {
                    return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
                }
                else
                {
                    return "<Administratief />\r\n";
                }
            }
            else if (Path.StartsWith("/Administratief/"))
            {
                if (_Administratief != null)
                {
                    return _Administratief.StringValue(Path.Substring((15))); // "/Administratief/" -> vanaf positie 15
                }
                // niks gevonden met path
                return "";
            }
            else if (Path == "/LabId")
            {
                if (_LabId != null)
                    return _LabId;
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
                if (_Administratief != null)
                {
                    xmlBuilder.Append("<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>");
                }
                else
                {
                    xmlBuilder.Append("<Administratief />\r\n");
                }
                if ((_LabId != null))
                {
                    // LabId is written without escaping.
                    xmlBuilder.Append("<LabId>" + _LabId + "</LabId>");
                }
                else
                {
                    xmlBuilder.Append("<LabId />");
                }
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
            else if (Path == "/LabId")
            {
                if (_LabId != null)
                {
                    return _LabId;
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
            else if (Path == "/LabId")
                return _LabId;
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
            else if (Path == "/LabId")
                _LabId = Value.ToString();
        }

    }
}
