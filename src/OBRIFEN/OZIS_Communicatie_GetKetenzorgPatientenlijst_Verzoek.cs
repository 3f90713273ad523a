/*
 * Holds a request message with an identification part, two text fields and one nested OZIS_VKL
 * child, Bericht. Each constructor gives it an id and an OZIS_VKL child whose ParentObject is this
 * object. Slash paths select fields: "" is the whole object, "/Identificatie/..." and
 * "/Bericht/..." forward the remainder to those parts, and unknown paths go to ExtraWaardeByPath.
 * XMLInnerText throws on unknown paths and SetValue skips them. Clone deep-copies both nested
 * parts and copies the text fields.
 */
using System;
using System.Linq;

using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// The request body child: the constructors fill it with a fresh OZIS_VKL and point its
		/// ParentObject at this object.
		/// </summary>
		protected OZIS_VKL _Bericht;


        public override string OBRIFENIdentifier()
        {
            return "OZIS.Communicatie.GetKetenzorgPatientenlijst.Verzoek";
        }


		/// <summary>
		/// Runs the parameterless constructor first, then assigns through the property setters.
		/// Bericht must not be null, because its setter reads value.Id. The id drawn earlier is
		/// replaced by a new one below.
		/// </summary>
		public OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, OZIS_VKL Bericht)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Bericht = Bericht;
			this._Bericht.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek);
		}


        /// <summary>
        /// Clone uses this to keep the source Id. The parameterless constructor still runs first,
        /// and its id and Bericht are then overwritten.
        /// </summary>
        public OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek(int Id)
            :this()
        {
            _Id = Id;
            _Bericht = new OZIS_VKL();
            _Bericht.ParentObject = this;
        }

		
		public OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek()
		{
            _Bericht = new OZIS_VKL();
            _Bericht.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek);
		}

        public override void SetParentIds()
        {
            
        }

        public OZIS_VKL Bericht
        {
            set
            {
                // A value equal to the current child is skipped. Otherwise a child with Id -1 gets
                // a new OZIS_VKL id, is parented to this object and is stored.
                if(!object.Equals(value, _Bericht))
                {
                    if(value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_VKL);
                    value.ParentObject = this;
    		        this._Bericht = value;
                }
            }
            get
            {
		        return this._Bericht;
            }
        }

		/// <summary>
		/// Identificatie and Bericht are cloned only when present and assigned directly, so the
		/// setters' id and parent handling does not run. The two strings are copied as they are.
		/// </summary>
		public OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek Clone()
		{
            var result = new OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek(this.Id);
			if(this._Identificatie != null)
				result._Identificatie = this._Identificatie.Clone();
			result._ZenderIP = this._ZenderIP;
			result._OntvangerEntiteit = this._OntvangerEntiteit;
			if(this._Bericht != null)
				result._Bericht = this._Bericht.Clone();
			return result;
		}


        /// <summary>
        /// Text fields come back raw and unescaped, with "" for null. /Identificatie and /Bericht
        /// come back wrapped in their element tags.
        /// </summary>
        public override string StringValue(string Path)
        {
            if(Path == "")
            {
                return XMLInnerText("");
            }
            if(Path == "/Identificatie")
            {
                if(_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }
            else if(Path.StartsWith("/Identificatie/"))
            {
                // "/Identificatie" is 14 characters, so /Identificatie/X reaches the part as /X.
                if(_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            }
            if(Path == "/ZenderIP")
            {
                if(_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            if(Path == "/OntvangerEntiteit")
            {
                if(_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            if(Path == "/Bericht")
            {
                if(_Bericht != null)
                    return "<Bericht>" + _Bericht.XMLInnerText("") + "</Bericht>";
                else
                    return "<Bericht />\r\n";
            }
            else if(Path.StartsWith("/Bericht/"))
            {
                // "/Bericht" is 8 characters long, so /Bericht/X becomes /X for the child.
                if(_Bericht != null)
                    return _Bericht.StringValue(Path.Substring(8));
                else
                    return "";
            }
            // Every path not matched above is resolved through ExtraWaardeByPath and turned into
            // text by the Visual Basic conversion.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }


        /// <summary>
        /// Exactly two names map to sub-messages, Identificatie and Bericht, and anything else
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch(Name)
            {
                case "/Identificatie":
                    return Identificatie;
                case "/Bericht":
                    return Bericht;
      
            }
            throw new Exception("Not found: " + Name);
        }


        public override string XMLInnerText(string Path)
        {
            if(Path == "")
            {
                // Writes Identificatie, ZenderIP, OntvangerEntiteit and Bericht in that order. A
                // null part becomes a self-closing element, and the nested parts add a CRLF in
                // that case.
                var builder = new StringBuilder();
                // _Identificatie is never set by the constructors shown, so full serialisation
                // writes an empty element until it is assigned.
                if(_Identificatie != null)
                {
                    builder.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                }
                else
                {
                    builder.Append("<Identificatie />\r\n");
                }
                if(_ZenderIP != null)
                {
                    // SecurityElement.Escape makes the text XML-safe: a ZenderIP holding a&b is
                    // written as a&amp;b.
                    builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");

                }
                else
                {
                    builder.Append("<ZenderIP />");
                }
                if(_OntvangerEntiteit != null)
                {
                    builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");

                }
                else
                {
                    builder.Append("<OntvangerEntiteit />");
                }
                if(_Bericht != null)
                {
                    // Builds the same output as the /Bericht branch below, inline.
                    builder.Append("<Bericht>" + _Bericht.XMLInnerText("") + "</Bericht>");
                }
                else
                {
                    builder.Append("<Bericht />\r\n");
                }
                return builder.ToString();
            }
	        if(Path == "/Identificatie")
            {
                if(_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
	            else
		            return "<Identificatie />\r\n";
            }
	        // There is no trailing slash in this test, so any path beginning with /Identificatie
	        // is forwarded with its first 14 characters cut.
	        if(Path.StartsWith("/Identificatie"))
            {
                if(_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
	            else
		            return "";
            }
	        if(Path == "/ZenderIP")
            {
                if(_ZenderIP != null)
                    return _ZenderIP;
	            else
		            return "";
            }
	        if(Path == "/OntvangerEntiteit")
            {
                if(_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
	            else
		            return "";
            }
	        if(Path == "/Bericht")
            {
                if(_Bericht != null)
                    return "<Bericht>" + _Bericht.XMLInnerText("") + "</Bericht>";
	            else
		            return "<Bericht />\r\n";
            }
	        // This matches any path starting with /Bericht and passes on what follows the first 8
	        // characters.
	        if(Path.StartsWith("/Bericht"))
            {
                if(_Bericht != null)
                    return _Bericht.XMLInnerText(Path.Substring(8));
	            else
		            return "";
            }
            else
            {
                // Here an unmatched path throws, unlike GetValue and StringValue, which fall back
                // to ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }


        /// <summary>
        /// Returns objects instead of text: the nested parts themselves for their exact paths, and
        /// strings with null turned into "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if(Path == "")
            {
                return this;
            }
	        if(Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if(Path.StartsWith("/Identificatie/"))
            {
                // _Identificatie must be non-null. /Identificatie/X is read through its indexer as
                // /X.
                return _Identificatie[Path.Substring(14)];
            }
	        if(Path == "/ZenderIP")
            {
                if(_ZenderIP != null)
                    return _ZenderIP;
	            else
		            return "";
            }
	        if(Path == "/OntvangerEntiteit")
            {
                if(_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
	            else
		            return "";
            }
	        if(Path == "/Bericht")
            {
                return Bericht;
            }
            else if(Path.StartsWith("/Bericht/"))
            {
                // Requires a non-null _Bericht. Its indexer receives the path minus the leading
                // /Bericht.
                return _Bericht[Path.Substring(8)];
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }


        /// <summary>
        /// Assigns the fields directly, without the Bericht setter's id and parent steps. Paths
        /// that match no branch are ignored without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if(Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if(Path == "/Identificatie")
            {
                // Stored as given, and cast to OBRIFEN_Communicatie_Identificatie, so a value of
                // another type throws.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
	        }
            else if(Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
	        }
            else if(Path == "/ZenderIP")
            {
                // Value must be non-null, because ToString is called on it.
                _ZenderIP = Value.ToString();
	        }
            else if(Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
	        }
            else if(Path == "/Bericht")
            {
                // The new child keeps whatever Id and ParentObject it already had.
                _Bericht = (OZIS_VKL)Value;
	        }
            else if(Path.StartsWith("/Bericht/"))
            {
                _Bericht.SetValue(Path.Substring(8), Value);
	        }
        }
   }
}
