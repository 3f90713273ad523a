using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Class met alle velden en eigenschappen van het object Cydetec.Plugin.Parameter.Fixed
    /// </summary>
    public class Cydetec_Plugin_Parameter_Fixed : Cydetec_Plugin_Parameter
    {

        #region Private Fields
        /// <summary>
        /// Naam and _Naam come from the base class Cydetec_Plugin_Parameter. Only Tekst is declared
        /// here.
        /// </summary>
        protected string _Tekst;
        #endregion Private Fields

        #region Public Functions
        /// <summary>
        /// OBRIFEN Identifier van dit BaseOBRIFENObject
        /// </summary>
        /// <returns>Cydetec.Plugin.Parameter.Fixed</returns>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.Parameter.Fixed";
        }

        #endregion

        #region New
        /// <summary>
        /// Maakt Cydetec_Plugin_Parameter_Fixed aan
        /// </summary>
        /// <param name="Naam">Naam</param>
        /// <param name="Tekst">Tekst</param>
        public Cydetec_Plugin_Parameter_Fixed(string Naam, string Tekst) : this()
        {
			this.Naam = Naam;
			this.Tekst = Tekst;
            // This draws a second Id, on top of the one drawn by this(). One id number is consumed
            // and never used.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Fixed);
        }

        /// <summary>
        /// Maakt Cydetec_Plugin_Parameter_Fixed aan
        /// </summary>
        /// <param name="Id">Het te gebruiken Id</param>
        public Cydetec_Plugin_Parameter_Fixed(int Id): this()
        {
            // The Id drawn by this() is overwritten by the given Id, so one drawn number goes
            // unused.
            _Id = Id;
        }
        /// <summary>
        /// Maakt Cydetec_Plugin_Parameter_Fixed aan
        /// </summary>
        public Cydetec_Plugin_Parameter_Fixed()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Fixed);
        }

        #endregion New

        #region ParentIds
        public override void SetParentIds()
        {
        }

        #endregion

        #region Property Get/Set
        /// <summary>
        /// Tekst
        /// </summary>
        public string Tekst
        {
            get
            {
                return _Tekst;
            }
            set
            {
                _Tekst = value;
            }
        }

        #endregion Property Get/Set

        #region Clone
        /// <summary>
        /// Maakt een kopie van het huidige object, behalve het dynamische deel.
        /// </summary>
        /// <returns>Een kopie van het huidige Cydetec_Plugin_Parameter_Fixed object</returns>
		public Cydetec_Plugin_Parameter_Fixed Clone()
        {
            // The clone keeps the same Id and copies both text fields. Its parent is not copied.
            Cydetec_Plugin_Parameter_Fixed clone = new Cydetec_Plugin_Parameter_Fixed(this.Id);
            clone._Naam = this._Naam;
            clone._Tekst = this._Tekst;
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
            else if ((Path == "/Tekst"))
            {
                if ((_Tekst != null))
                {
                    return _Tekst;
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
                    // A fixed parameter has no sub-messages, so every name throws.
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
                if ((_Tekst != null))
                {
                    xml.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                }
                else
                {
                    // The same applies to Tekst: null gives an empty element.
                    xml.Append("<Tekst/>");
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
            else if ((Path == "/Tekst"))
            {
                if ((_Tekst != null))
                {
                    return _Tekst;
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
            // Null and the empty string both return the object itself.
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
            else if ((Path == "/Tekst"))
            {
                if ((_Tekst != null))
                {
                    return _Tekst;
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
            else if ((Path == "/Tekst"))
            {
                _Tekst = Value.ToString();
            }

        }

        #endregion SetValue
    }
}
