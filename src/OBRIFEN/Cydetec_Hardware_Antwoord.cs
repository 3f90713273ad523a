using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
namespace OBRIFEN
{
    //----------------------------------------
    //Class: Cydetec_Hardware_Antwoord
    //----------------------------------------

    public class Cydetec_Hardware_Antwoord : BaseOBRIFENObject
    {

        //Impelentation of OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            // Identifier for a reply that has no fields of its own. Its content comes only from
            // the extra values.
            return "Cydetec.Hardware.Antwoord";
        }

        //This Constructor is for identifying a subclass
        public Cydetec_Hardware_Antwoord(int Id) : this()
        {
            _Id = Id;

        }

        //This constructor is for serialization. Do not Prefill! Fill after recieving the object.
        public Cydetec_Hardware_Antwoord()
        {
            // Draws a new id. The id constructor overwrites it with the caller's id.
            _Id = ModNewIds.NewId((enumOBRIFEN_Object)enumOBRIFEN_Object.Cydetec_Hardware_Antwoord);
        }
        //This function is used on an object creation of this class.
        public override void SetParentIds()
        {
        }

        public Cydetec_Hardware_Antwoord Clone()
        {
            // With no fields to copy, the clone is a new instance with the same id. Extra values
            // are not copied.
            Cydetec_Hardware_Antwoord mgClone = new Cydetec_Hardware_Antwoord(Id);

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

            // This type has no child messages, so every name throws.
            switch (Name ?? "")
            {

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
                // Empty content: the reply has no fixed fields.
                return xmlBuilder.ToString();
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
            else
                // de waarde is toegevoegd. Neem deze aan
                return ExtraWaardeByPath(Path);
        }

        //This function supports updating. Throws an error if the path is empty.
        public override void SetValue(string Path, object Value)
        {
            // Any non-empty path is silently ignored.
            if (Path == "")
                throw new Exception("Path cannot be empty");
        }

    }
}
