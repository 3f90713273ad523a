/*
 * Holds the reply to an add-object request: a communication status, a status text, an extended
 * status text and the id of the object concerned, all kept in inherited backing fields. Like the
 * other messages it exposes those fields by slash path. StringValue and XMLInnerText return them
 * as text, GetValue as typed values, and SetValue writes them. The status always appears as its
 * enum member name. The reply has no nested messages, so SubBericht rejects every name.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic;

namespace OBRIFEN 

{
	public class Cydetec_Store_AddObject_Antwoord : OBRIFEN_Communicatie_AddAntwoord 
	{

		#region "Id"
		/// <summary>
		/// The dotted form of the class name, which serves as the message type's identifier.
		/// </summary>
		public override string OBRIFENIdentifier()
        {
            return "Cydetec.Store.AddObject.Antwoord";
        }
		#endregion

		#region "Constructors"

        /// <summary>
        /// this() runs first and draws an Id. This body sets the four fields through their
        /// properties and then draws another Id from ModNewIds.
        /// </summary>
        public Cydetec_Store_AddObject_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string ObjectId)
			: this() 
        {
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectId = ObjectId;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_AddObject_Antwoord);
		}

		/// <summary>
		/// Keeps a known Id; the Id drawn by the parameterless constructor is overwritten.
		/// </summary>
		public Cydetec_Store_AddObject_Antwoord(int Id) : this() 
        {
            _Id = Id;
        }

		public Cydetec_Store_AddObject_Antwoord() 
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_AddObject_Antwoord);
         }
		#endregion

        public override void SetParentIds()
        {
        }


		#region "Custom Code"
        /// <summary>
        /// The copy keeps the Id. The status object is assigned rather than cloned, so both copies
        /// refer to the same status instance.
        /// </summary>
        public Cydetec_Store_AddObject_Antwoord Clone()
        {
            Cydetec_Store_AddObject_Antwoord clone = new Cydetec_Store_AddObject_Antwoord(this.Id);
            clone._CommunicatieStatus = this._CommunicatieStatus;
            clone._StatusTekst = this._StatusTekst;
            clone._UitgebreideStatus = this._UitgebreideStatus;
            clone._ObjectId = this._ObjectId;

            return clone;
		}

        /// <summary>
        /// CommunicatieStatus reads as its EnumNaam, the member name, and a missing status or text
        /// reads as "".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "") return XMLInnerText("");

            if (Path == "/CommunicatieStatus")
            {
                if (this._CommunicatieStatus != null)
                    return this._CommunicatieStatus.EnumNaam;
                else
                    return "";
            }

            if (Path == "/StatusTekst")
            {
                if (this._StatusTekst != null)
                    return (string)this._StatusTekst;
                else
                    return "";
            }

            if (Path == "/UitgebreideStatus")
            {
                if (this._UitgebreideStatus != null)
                    return (string)this._UitgebreideStatus;
                else
                    return "";
            }

            if (Path == "/ObjectId")
            {
                if (this._ObjectId != null)
                    return (string)this._ObjectId;
                else
                    return "";
            }

            // Paths not named above go to ExtraWaardeByPath, and its result is converted to text.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {

            }
            // The switch lists no names, so every call throws.
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Builds the XML body in the order CommunicatieStatus, StatusTekst, UitgebreideStatus,
        /// ObjectId, with the texts XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {

            if (Path == "")
            {
                System.Text.StringBuilder x = new System.Text.StringBuilder();
                // The status is written as its member name; any missing value becomes an empty
                // element.
                if (this._CommunicatieStatus != null)
                    x.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                else
                    x.Append("<CommunicatieStatus/>");
                if (this._StatusTekst != null)
                    x.Append("<StatusTekst>" + System.Security.SecurityElement.Escape((string)this._StatusTekst) + "</StatusTekst>");
                else
                    x.Append("<StatusTekst/>");
                if (this._UitgebreideStatus != null)
                    x.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape((string)this._UitgebreideStatus) + "</UitgebreideStatus>");
                else
                    x.Append("<UitgebreideStatus/>");
                if (this._ObjectId != null)
                    x.Append("<ObjectId>" + (string)this._ObjectId + "</ObjectId>");
                else
                    x.Append("<ObjectId/>");

                return x.ToString();
            }


            // Single-field paths give the plain value, without element tags.
            if (Path == "/CommunicatieStatus")
            {
                if (this._CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }

            if (Path == "/StatusTekst")
            {
                if (this._StatusTekst != null)
                    return (string)this._StatusTekst;
                else
                    return "";
            }

            if (Path == "/UitgebreideStatus")
            {
                if (this._UitgebreideStatus != null)
                    return (string)this._UitgebreideStatus;
                else
                    return "";
            }

            if (Path == "/ObjectId")
            {
                if (this._ObjectId != null)
                    return (string)this._ObjectId;
                else
                    return "";
            }

            // Unknown paths throw here rather than reaching ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }        


            // A missing status gives null here, while missing texts give "".
            if (Path == "/CommunicatieStatus")
            {
                if (this._CommunicatieStatus != null)
                    return (OBRIFEN_Communicatie_Status)this._CommunicatieStatus;
                else
                    return null;
            }

            if (Path == "/StatusTekst")
            {
                if (this._StatusTekst != null)
                    return (string)this._StatusTekst;
                else
                    return "";
            }

            if (Path == "/UitgebreideStatus")
            {
                if (this._UitgebreideStatus != null)
                    return (string)this._UitgebreideStatus;
                else
                    return "";
            }

            if (Path == "/ObjectId")
            {
                if (this._ObjectId != null)
                    return (string)this._ObjectId;
                else
                    return "";
            }

            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Paths that match none of the fields are ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }


            if (Path == "/CommunicatieStatus")
            {
                // Value must be an OBRIFEN_Communicatie_Status or null; anything else makes the
                // cast throw InvalidCastException.
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }

            if (Path == "/StatusTekst")
            {
                // Text fields store Value.ToString(), so Value must not be null, and a number such
                // as 42 is stored as "42".
                this._StatusTekst = (string)Value.ToString();
            }

            if (Path == "/UitgebreideStatus")
            {
                this._UitgebreideStatus = (string)Value.ToString();
            }

            if (Path == "/ObjectId")
            {
                this._ObjectId = (string)Value.ToString();
            }

        }

        #endregion
	}
}
