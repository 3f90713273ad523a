/*
 * Holds a request message that carries a free query text and a ZoekSpecialite flag, next to the
 * identification, sender IP and receiving entity it inherits. Its fields can be read and written
 * through the typed properties or through slash paths such as "/Query", and the four path methods
 * agree on those names. StringValue and XMLInnerText give text, GetValue gives typed values and
 * SetValue writes them. Paths under "/Identificatie/" are passed on to the nested identification
 * object with that prefix cut off. The empty path stands for the whole message, which XMLInnerText
 * renders as its XML body.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace OBRIFEN 

{
	public class Cydetec_Server_ZoekGeneesmiddel_Verzoek : OBRIFEN_Communicatie_Verzoek 
	{

		/// <summary>
		/// Backing fields that Clone and the path methods read and write directly, without going
		/// through the properties.
		/// </summary>
		protected string _Query;
		protected bool _ZoekSpecialite;

		#region "Id"
		/// <summary>
		/// The dotted form of the class name, which serves as the message type's identifier.
		/// </summary>
		public override string OBRIFENIdentifier()
        {
            return "Cydetec.Server.ZoekGeneesmiddel.Verzoek";
        }
		#endregion

		#region "Constructors"

        /// <summary>
        /// this() runs first and already assigns _Id, and this body assigns it again from ModNewIds
        /// at the end. The arguments are stored through the property setters.
        /// </summary>
        public Cydetec_Server_ZoekGeneesmiddel_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, bool ZoekSpecialite)
			: this() 
        {
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;
			this.ZoekSpecialite = ZoekSpecialite;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Verzoek);
		}

		/// <summary>
		/// Keeps a known Id, as Clone needs: the parameterless constructor runs first, and the Id
		/// it drew is then replaced by the given one.
		/// </summary>
		public Cydetec_Server_ZoekGeneesmiddel_Verzoek(int Id) : this() 
        {
            _Id = Id;
        }

		public Cydetec_Server_ZoekGeneesmiddel_Verzoek() 
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Server_ZoekGeneesmiddel_Verzoek);
         }
		#endregion

        public override void SetParentIds()
        {
        }

        #region "Fields"

		public string Query 
		{
			get { return _Query; }
			set { _Query = value; } 
		} 

		public bool ZoekSpecialite 
		{
			get { return _ZoekSpecialite; }
			set { _ZoekSpecialite = value; } 
		} 

		#endregion

		#region "Custom Code"
        /// <summary>
        /// The copy keeps the same Id and gets its own Identificatie through that object's Clone.
        /// The strings and the flag are assigned directly, which is enough because strings are
        /// immutable.
        /// </summary>
        public Cydetec_Server_ZoekGeneesmiddel_Verzoek Clone()
        {
            Cydetec_Server_ZoekGeneesmiddel_Verzoek clone = new Cydetec_Server_ZoekGeneesmiddel_Verzoek(this.Id);
            if (this._Identificatie != null) 
            {
                    clone._Identificatie = this._Identificatie.Clone();
            }
            clone._ZenderIP = this._ZenderIP;
            clone._OntvangerEntiteit = this._OntvangerEntiteit;
            clone._Query = this._Query;
            clone._ZoekSpecialite = this._ZoekSpecialite;

            return clone;
		}

        public override string StringValue(string Path)
        {
            if (Path == "") return XMLInnerText("");

            if (Path == "/Identificatie")
            {
                if (this._Identificatie != null)
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }


            // Substring(14) drops "/Identificatie", which is 14 characters long, and keeps the
            // slash, so "/Identificatie/Code" is passed on as "/Code". With no Identificatie the
            // result is "".
            if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                    return ((OBRIFEN_Communicatie_Identificatie)this._Identificatie).StringValue(Path.Substring(14));
                else
                    return "";
            }

            if (Path == "/ZenderIP")
            {
                if (this._ZenderIP != null)
                    return (string)this._ZenderIP;
                else
                    return "";
            }

            if (Path == "/OntvangerEntiteit")
            {
                if (this._OntvangerEntiteit != null)
                    return (string)this._OntvangerEntiteit;
                else
                    return "";
            }

            if (Path == "/Query")
            {
                if (this._Query != null)
                    return (string)this._Query;
                else
                    return "";
            }

            if (Path == "/ZoekSpecialite")
            {
                if (this._ZoekSpecialite)
                    return "true";
                else
                    return "false";
            }

            // Paths not named above are looked up in ExtraWaardeByPath, and VB's
            // Conversions.ToString turns the result into text.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Identificatie" names a nested message. Any other name, including a path below it,
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {

                case "/Identificatie":
                    return this.Identificatie;

            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Builds the XML body in the fixed order Identificatie, ZenderIP, OntvangerEntiteit,
        /// Query, ZoekSpecialite. Text values are appended XML-escaped, so text containing &lt; or
        /// &amp; stays text in the output.
        /// </summary>
        public override string XMLInnerText(string Path)
        {

            if (Path == "")
            {
                System.Text.StringBuilder x = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                x.Append(this.XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null)
                    x.Append("<ZenderIP>" + System.Security.SecurityElement.Escape((string)this._ZenderIP) + "</ZenderIP>");
                else
                    x.Append("<ZenderIP/>");
                if (this._OntvangerEntiteit != null)
                    x.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape((string)this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    x.Append("<OntvangerEntiteit/>");
                if (this._Query != null)
                    x.Append("<Query>" + System.Security.SecurityElement.Escape((string)this._Query) + "</Query>");
                else
                    x.Append("<Query/>");
                // XmlConvert writes the flag as lowercase "true" or "false", as the
                // "/ZoekSpecialite" path returns.
                x.Append("<ZoekSpecialite>" + System.Xml.XmlConvert.ToString(this._ZoekSpecialite) + "</ZoekSpecialite>");

                return x.ToString();
            }


            if (Path == "/Identificatie")
            {
                if (this._Identificatie != null)
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }


            // Any path that starts with "/Identificatie" and is not the exact one lands here, and
            // the part after its first 14 characters goes to the identification's own
            // XMLInnerText.
            if (Path.StartsWith("/Identificatie"))
            {
                if (this._Identificatie != null)
                    return ((OBRIFEN_Communicatie_Identificatie)this._Identificatie).XMLInnerText(Path.Substring(14));
                else
                    return "";
            }

            // Single-field paths return the bare value, with no element tags and none of the
            // escaping used in the full body.
            if (Path == "/ZenderIP")
            {
                if (this._ZenderIP != null)
                    return (string)this._ZenderIP;
                else
                    return "";
            }

            if (Path == "/OntvangerEntiteit")
            {
                if (this._OntvangerEntiteit != null)
                    return (string)this._OntvangerEntiteit;
                else
                    return "";
            }

            if (Path == "/Query")
            {
                if (this._Query != null)
                    return (string)this._Query;
                else
                    return "";
            }

            if (Path == "/ZoekSpecialite")
            {
                if (this._ZoekSpecialite)
                    return "true";
                else
                    return "false";
            }

            // Unknown paths throw here instead of falling back to ExtraWaardeByPath as StringValue
            // and GetValue do.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values: the object itself for the empty path, the identification object,
        /// the strings with null turned into "", and the flag boxed as bool.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }        


            if (Path == "/Identificatie")
            {
                return this.Identificatie;
            }

            if (Path.StartsWith("/Identificatie/"))
            {
                // The identification's indexer receives the remainder with its leading slash, for
                // example "/Code".
                return this._Identificatie[Path.Substring(14)];
            }

            if (Path == "/ZenderIP")
            {
                if (this._ZenderIP != null)
                    return (string)this._ZenderIP;
                else
                    return "";
            }

            if (Path == "/OntvangerEntiteit")
            {
                if (this._OntvangerEntiteit != null)
                    return (string)this._OntvangerEntiteit;
                else
                    return "";
            }

            if (Path == "/Query")
            {
                if (this._Query != null)
                    return (string)this._Query;
                else
                    return "";
            }

            if (Path == "/ZoekSpecialite")
            {
                return (bool)this._ZoekSpecialite;
            }

            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// The checks are separate ifs, but the exact paths exclude each other, so at most one
        /// field is written. A path that matches none is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                // The whole message can't be replaced through a path.
                throw new Exception("Path cannot be empty");
            }


            if (Path == "/Identificatie")
            {
                // Value must be an OBRIFEN_Communicatie_Identificatie or null; anything else makes
                // the cast throw InvalidCastException.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }

            if (Path.StartsWith("/Identificatie/"))
            {
                ((OBRIFEN_Communicatie_Identificatie)this._Identificatie).SetValue(Path.Substring(14), Value);
            }

            if (Path == "/ZenderIP")
            {
                // Text fields store Value.ToString(), so Value must not be null, and a number such
                // as 5 is stored as "5".
                this._ZenderIP = (string)Value.ToString();
            }

            if (Path == "/OntvangerEntiteit")
            {
                this._OntvangerEntiteit = (string)Value.ToString();
            }

            if (Path == "/Query")
            {
                this._Query = (string)Value.ToString();
            }

            if (Path == "/ZoekSpecialite")
            {
                // VB's ToBoolean accepts a bool, strings such as "True" or "false", and numbers,
                // where any non-zero number gives true.
                this._ZoekSpecialite = (bool)Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
            }

        }

        #endregion
	}
}
