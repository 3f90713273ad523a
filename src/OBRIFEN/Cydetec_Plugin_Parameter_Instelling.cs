using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Class met alle velden en eigenschappen van het object Cydetec.Plugin.Parameter.Instelling
    /// </summary>
    public class Cydetec_Plugin_Parameter_Instelling : Cydetec_Plugin_Parameter
    {

        #region Private Fields
        /// <summary>
        /// _Naam is inherited from Cydetec_Plugin_Parameter. This field holds the name of the
        /// setting.
        /// </summary>
        protected string _NaamInstelling;
        #endregion Private Fields

        #region Public Functions
        /// <summary>
        /// OBRIFEN Identifier van dit BaseOBRIFENObject
        /// </summary>
        /// <returns>Cydetec.Plugin.Parameter.Instelling</returns>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.Parameter.Instelling";
        }

        #endregion

        #region New
        /// <summary>
        /// Maakt Cydetec_Plugin_Parameter_Instelling aan
        /// </summary>
        /// <param name="Naam">Naam</param>
        /// <param name="NaamInstelling">NaamInstelling</param>
        public Cydetec_Plugin_Parameter_Instelling(string Naam, string NaamInstelling) : this()
        {
			this.Naam = Naam;
			this.NaamInstelling = NaamInstelling;
            // This draws a second Id, on top of the one drawn by this(). One id number is consumed
            // and never used.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Instelling);
        }

        /// <summary>
        /// Maakt Cydetec_Plugin_Parameter_Instelling aan
        /// </summary>
        /// <param name="Id">Het te gebruiken Id</param>
        public Cydetec_Plugin_Parameter_Instelling(int Id): this()
        {
            // The given Id replaces the one drawn by this(), so one drawn number goes unused.
            _Id = Id;
        }
        /// <summary>
        /// Maakt Cydetec_Plugin_Parameter_Instelling aan
        /// </summary>
        public Cydetec_Plugin_Parameter_Instelling()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Instelling);
        }

        #endregion New

        #region ParentIds
        public override void SetParentIds()
        {
        }

        #endregion

        #region Property Get/Set
        /// <summary>
        /// NaamInstelling
        /// </summary>
        public string NaamInstelling
        {
            get
            {
                return _NaamInstelling;
            }
            set
            {
                _NaamInstelling = value;
            }
        }

        #endregion Property Get/Set

        #region Clone
        /// <summary>
        /// Maakt een kopie van het huidige object, behalve het dynamische deel.
        /// </summary>
        /// <returns>Een kopie van het huidige Cydetec_Plugin_Parameter_Instelling object</returns>
		public Cydetec_Plugin_Parameter_Instelling Clone()
        {
            // The clone keeps the same Id and copies Naam and NaamInstelling. Its parent is not
            // copied.
            Cydetec_Plugin_Parameter_Instelling clone = new Cydetec_Plugin_Parameter_Instelling(this.Id);
            clone._Naam = this._Naam;
            clone._NaamInstelling = this._NaamInstelling;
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
            else if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return _Naam;
                }
                return "";
            }
            else if ((Path == "/NaamInstelling"))
            {
                if ((_NaamInstelling != null))
                {
                    return _NaamInstelling;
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
                    // An Instelling parameter has no sub-messages, so every name throws.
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
                if ((_Naam != null))
                {
                    xml.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    // When Naam is null, an empty element is written.
                    xml.Append("<Naam/>");
                }
                if ((_NaamInstelling != null))
                {
                    xml.Append("<NaamInstelling>" + System.Security.SecurityElement.Escape(_NaamInstelling) + "</NaamInstelling>");
                }
                else
                {
                    // The same applies to NaamInstelling: null gives an empty element.
                    xml.Append("<NaamInstelling/>");
                }
                return xml.ToString();
            }
            else if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return _Naam;
                }
                return "";
            }
            else if ((Path == "/NaamInstelling"))
            {
                if ((_NaamInstelling != null))
                {
                    return _NaamInstelling;
                }
                return "";
            }
            // Unknown paths throw here, unlike StringValue and GetValue.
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
            // Null and the empty string both return this object.
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if ((Path == "/Naam"))
            {
                if ((_Naam != null))
                {
                    return _Naam;
                }
                return "";
            }
            else if ((Path == "/NaamInstelling"))
            {
                if ((_NaamInstelling != null))
                {
                    return _NaamInstelling;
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
            else if ((Path == "/Naam"))
            {
                // A null Value throws. Non-string values are stored as their ToString text.
                _Naam = Value.ToString();
            }
            else if ((Path == "/NaamInstelling"))
            {
                _NaamInstelling = Value.ToString();
            }

        }

        #endregion SetValue
    }
}
