using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Class met alle velden en eigenschappen van het object Cydetec.Plugin.OverigNietMedisch
    /// </summary>
    public class Cydetec_Plugin_OverigNietMedisch : BaseOBRIFENObject
    {

        #region Private Fields
        protected string _DBCs;
        #endregion Private Fields

        #region Public Functions
        /// <summary>
        /// OBRIFEN Identifier van dit BaseOBRIFENObject
        /// </summary>
        /// <returns>Cydetec.Plugin.OverigNietMedisch</returns>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.OverigNietMedisch";
        }

        #endregion

        #region New
        /// <summary>
        /// Maakt Cydetec_Plugin_OverigNietMedisch aan
        /// </summary>
        /// <param name="DBCs">DBCs</param>
        public Cydetec_Plugin_OverigNietMedisch(string DBCs) : this()
        {
			this.DBCs = DBCs;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_OverigNietMedisch);
        }

        /// <summary>
        /// Maakt Cydetec_Plugin_OverigNietMedisch aan
        /// </summary>
        /// <param name="Id">Het te gebruiken Id</param>
        public Cydetec_Plugin_OverigNietMedisch(int Id): this()
        {
            // The Id drawn by this() is replaced by the given Id, so one drawn number goes unused.
            _Id = Id;
        }
        /// <summary>
        /// Maakt Cydetec_Plugin_OverigNietMedisch aan
        /// </summary>
        public Cydetec_Plugin_OverigNietMedisch()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_OverigNietMedisch);
        }

        #endregion New

        #region ParentIds
        public override void SetParentIds()
        {
        }

        #endregion

        #region Property Get/Set
        /// <summary>
        /// DBCs
        /// </summary>
        public string DBCs
        {
            get
            {
                return _DBCs;
            }
            set
            {
                _DBCs = value;
            }
        }

        #endregion Property Get/Set

        #region Clone
        /// <summary>
        /// Maakt een kopie van het huidige object, behalve het dynamische deel.
        /// </summary>
        /// <returns>Een kopie van het huidige Cydetec_Plugin_OverigNietMedisch object</returns>
		public Cydetec_Plugin_OverigNietMedisch Clone()
        {
            // The clone keeps the same Id. Its parent is not copied.
            Cydetec_Plugin_OverigNietMedisch clone = new Cydetec_Plugin_OverigNietMedisch(this.Id);
            clone._DBCs = this._DBCs;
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
            else if ((Path == "/DBCs"))
            {
                if ((_DBCs != null))
                {
                    return _DBCs;
                }
                return "";
            }
            // Paths not known here fall back to the extra values held by the base class, converted
            // to a string.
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
                default:
                    // This object has no sub-messages, so every name throws.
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
                if ((_DBCs != null))
                {
                    xml.Append("<DBCs>" + System.Security.SecurityElement.Escape(_DBCs) + "</DBCs>");
                }
                else
                {
                    // When DBCs is null, an empty element is written.
                    xml.Append("<DBCs/>");
                }
                return xml.ToString();
            }
            else if ((Path == "/DBCs"))
            {
                if ((_DBCs != null))
                {
                    return _DBCs;
                }
                return "";
            }
            // Unknown paths throw here, while StringValue and GetValue fall back to the extra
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
            // Both null and the empty string return this object.
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if ((Path == "/DBCs"))
            {
                if ((_DBCs != null))
                {
                    return _DBCs;
                }
                return "";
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
            else if ((Path == "/DBCs"))
            {
                // A null Value throws. Non-string values are stored as their ToString text.
                _DBCs = Value.ToString();
            }

        }

        #endregion SetValue
    }
}
