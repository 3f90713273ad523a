/*
 * Holds a response message with a communication status, two status texts and one nested OZIS_AKL
 * child. Each constructor draws or sets an id and keeps the child's ParentObject pointing back
 * here. Four path methods dispatch on slash paths: the empty path means the whole object, fixed
 * names mean fields, and "/AKL/..." forwards the rest to the child. Unknown paths go to
 * ExtraWaardeByPath, except that XMLInnerText throws and SetValue ignores them. Clone copies the
 * fields and clones the child.
 */
using System;
using System.Linq;

using System.Text;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// The nested child: every constructor puts a fresh instance here whose ParentObject is
		/// this object.
		/// </summary>
		protected OZIS_AKL _AKL;


        public override string OBRIFENIdentifier()
        {
            return "OZIS.Communicatie.GetKetenzorgPatientenlijst.Antwoord";
        }


		/// <summary>
		/// Chains to the parameterless constructor first, so a default AKL and an id exist before
		/// the arguments replace them. AKL must not be null, because the setter reads value.Id.
		/// </summary>
		public OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OZIS_AKL AKL)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.AKL = AKL;
			this._AKL.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord);
		}


        /// <summary>
        /// Clone uses this so the copy keeps the source Id. The parameterless constructor still
        /// runs first, and its id and AKL are then replaced.
        /// </summary>
        public OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord(int Id)
            :this()
        {
            _Id = Id;
            _AKL = new OZIS_AKL();
            _AKL.ParentObject = this;
        }

		
		public OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord()
		{
            _AKL = new OZIS_AKL();
            _AKL.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord);
		}

        public override void SetParentIds()
        {
            
        }

        public OZIS_AKL AKL
        {
            set
            {
                // A value that object.Equals treats as the current child is ignored. A new child
                // with Id -1 gets a fresh OZIS_AKL id and is reparented before it is stored.
                if(!object.Equals(value, _AKL))
                {
                    if(value.Id == -1) value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_AKL);
                    value.ParentObject = this;
    		        this._AKL = value;
                }
            }
            get
            {
		        return this._AKL;
            }
        }

		public OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord Clone()
		{
            var result = new OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord(this.Id);
			result._CommunicatieStatus = this._CommunicatieStatus;
			result._StatusTekst = this._StatusTekst;
			result._UitgebreideStatus = this._UitgebreideStatus;
			// The cloned child is written to the field directly, bypassing the AKL setter, so no
			// id is drawn and its ParentObject is not set here.
			if(this._AKL != null)
				result._AKL = this._AKL.Clone();
			return result;
		}


        /// <summary>
        /// Scalar paths return the raw, unescaped value, or "" when it is null. Only the empty path
        /// and /AKL produce XML.
        /// </summary>
        public override string StringValue(string Path)
        {
            if(Path == "")
            {
                return XMLInnerText("");
            }
            if(Path == "/CommunicatieStatus")
            {
                if(_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }
            if(Path == "/StatusTekst")
            {
                if(_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            if(Path == "/UitgebreideStatus")
            {
                if(_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            if(Path == "/AKL")
            {
                if(_AKL != null)
                    return "<AKL>" + _AKL.XMLInnerText("") + "</AKL>";
                else
                    return "<AKL />\r\n";
            }
            else if(Path.StartsWith("/AKL/"))
            {
                // Substring(4) cuts only "/AKL", so /AKL/X reaches the child as /X with its slash
                // kept.
                if(_AKL != null)
                    return _AKL.StringValue(Path.Substring(4));
                else
                    return "";
            }
            // Any other path is looked up through ExtraWaardeByPath and converted with the Visual
            // Basic string conversion.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }


        /// <summary>
        /// Only /AKL names a sub-message, and any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch(Name)
            {
                case "/AKL":
                    return AKL;
      
            }
            throw new Exception("Not found: " + Name);
        }


        public override string XMLInnerText(string Path)
        {
            // The empty path writes CommunicatieStatus, StatusTekst, UitgebreideStatus and AKL in
            // that fixed order. The single-field paths below return bare values.
            if(Path == "")
            {
                var builder = new StringBuilder();
                // A null field becomes a self-closing element, so all four elements appear. Text
                // fields pass through SecurityElement.Escape (a StatusTekst of a<b is written as
                // a&lt;b), while EnumNaam is written unescaped.
                if(_CommunicatieStatus != null)
                {
                    builder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");

                }
                else
                {
                    builder.Append("<CommunicatieStatus />");
                }
                if(_StatusTekst != null)
                {
                    builder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");

                }
                else
                {
                    builder.Append("<StatusTekst />");
                }
                if(_UitgebreideStatus != null)
                {
                    builder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");

                }
                else
                {
                    builder.Append("<UitgebreideStatus />");
                }
                // Reuses the /AKL branch, which adds a trailing CRLF only when AKL is null.
                builder.Append(XMLInnerText("/AKL"));
                return builder.ToString();
            }
	        if(Path == "/CommunicatieStatus")
            {
                if(_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
	            else
		            return "";
            }
	        if(Path == "/StatusTekst")
            {
                if(_StatusTekst != null)
                    return _StatusTekst;
	            else
		            return "";
            }
	        if(Path == "/UitgebreideStatus")
            {
                if(_UitgebreideStatus != null)
                    return _UitgebreideStatus;
	            else
		            return "";
            }
	        if(Path == "/AKL")
            {
                if(_AKL != null)
                    return "<AKL>" + _AKL.XMLInnerText("") + "</AKL>";
	            else
		            return "<AKL />\r\n";
            }
	        // This prefix test has no trailing slash, so any path starting with /AKL reaches the
	        // child with its first four characters removed.
	        if(Path.StartsWith("/AKL"))
            {
                if(_AKL != null)
                    return _AKL.XMLInnerText(Path.Substring(4));
	            else
		            return "";
            }
            else
            {
                // Unmatched paths throw here, whereas StringValue and GetValue fall back to
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }


        /// <summary>
        /// Returns typed objects instead of text: the status object or null, strings with null
        /// mapped to "", and the AKL instance itself for /AKL.
        /// </summary>
        public override object GetValue(string Path)
        {
            if(Path == "")
            {
                return this;
            }
	        if(Path == "/CommunicatieStatus")
            {
                if(_CommunicatieStatus != null)
                    return _CommunicatieStatus;
	            else
		            return null;
            }
	        if(Path == "/StatusTekst")
            {
                if(_StatusTekst != null)
                    return _StatusTekst;
	            else
		            return "";
            }
	        if(Path == "/UitgebreideStatus")
            {
                if(_UitgebreideStatus != null)
                    return _UitgebreideStatus;
	            else
		            return "";
            }
	        if(Path == "/AKL")
            {
                return AKL;
            }
            else if(Path.StartsWith("/AKL/"))
            {
                // Requires a non-null _AKL. For /AKL/X the child's indexer receives /X.
                return _AKL[Path.Substring(4)];
            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }


        /// <summary>
        /// Writes the fields directly, skipping the AKL setter's id and parent handling. A path
        /// that matches no branch changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if(Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if(Path == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
	        }
            else if(Path == "/StatusTekst")
            {
                // Value must not be null, because ToString is called on it.
                _StatusTekst = Value.ToString();
	        }
            else if(Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
	        }
            else if(Path == "/AKL")
            {
                // The new child is stored as given, so its Id and ParentObject are left untouched.
                _AKL = (OZIS_AKL)Value;
	        }
            else if(Path.StartsWith("/AKL/"))
            {
                _AKL.SetValue(Path.Substring(4), Value);
	        }
        }
   }
}
