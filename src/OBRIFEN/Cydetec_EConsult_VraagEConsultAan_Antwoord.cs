/*
 * Carries three inherited fields, a status object and two texts, and maps them to the paths
 * "/CommunicatieStatus", "/StatusTekst" and "/UitgebreideStatus" for the shared OBRIFEN path
 * accessors. An empty path stands for the whole object: XMLInnerText renders it as three child
 * elements, StringValue returns that fragment and GetValue returns the object itself. SetValue
 * writes the fields back by the same paths. The list class collects replies; as each is added, it
 * gives the reply an id if it still has -1 and sets its ParentObject to the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// The class Cydetec_EConsult_VraagEConsultAan_Antwoord represents all data related to a OBRIFEN_Praktijk.Cydetec_EConsult_VraagEConsultAan_Antwoord object
    /// </summary>
    /// <remarks></remarks>
    public class Cydetec_EConsult_VraagEConsultAan_Antwoord:OBRIFEN_PatientCommunicatie_Antwoord
    {
        #region Method OBRIFENIdentifier
        /// <summary>
        /// Delivery status reply for a sent e-consult: the status, a short text and an extended
        /// text. These fields come from OBRIFEN_PatientCommunicatie_Antwoord.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.EConsult.VraagEConsultAan.Antwoord";
        }
        #endregion Method OBRIFENIdentifier

        #region Constructors
        /// <summary>
        /// Sets the three fields through the inherited properties, then draws an id that replaces
        /// the one this() already drew.
        /// </summary>
        public Cydetec_EConsult_VraagEConsultAan_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
              string StatusTekst,
              string UitgebreideStatus): this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Antwoord);
			
		}

        /// <summary>
        /// Keeps the given id after this() has drawn one. Clone uses this to carry the id over.
        /// </summary>
        public Cydetec_EConsult_VraagEConsultAan_Antwoord(int Id) : this()
        {
            _Id = Id;
        }
        public Cydetec_EConsult_VraagEConsultAan_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Antwoord);
        }
		#endregion Constructors

		#region Method SetParentIds
		/// <summary>
		/// Has no child objects or lists, so there is nothing to update.
		/// </summary>
		public override void SetParentIds()
		{
		}
		#endregion Method SetParentIds

		#region Method Clone
        /// <summary>
        /// Copies the inherited backing fields directly, so the clone holds the same status object
        /// and strings as this object.
        /// </summary>
        public Cydetec_EConsult_VraagEConsultAan_Antwoord Clone()
        {
            Cydetec_EConsult_VraagEConsultAan_Antwoord toReturn = new Cydetec_EConsult_VraagEConsultAan_Antwoord(this.Id);
            toReturn._CommunicatieStatus = this._CommunicatieStatus;
            toReturn._StatusTekst = this._StatusTekst;
            toReturn._UitgebreideStatus = this._UitgebreideStatus;
            return (toReturn);
        }
		#endregion Method Clone

		#region Method StringValue
        /// <summary>
        /// Field paths return plain strings, with null as empty, and the status is given by its
        /// EnumNaam. Other paths fall back to ExtraWaardeByPath instead of throwing, as
        /// XMLInnerText does.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return (this.XMLInnerText(""));
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return (_CommunicatieStatus.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return (_StatusTekst);
                }
                else
                {
                    return ("");
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return (_UitgebreideStatus);
                }
                else
                {
                    return ("");
                }
            }
            return (Conversions.ToString(this.ExtraWaardeByPath(Path)));
        }
		#endregion StringValue

		#region Method SubBericht
        /// <summary>
        /// There are no sub-objects, so any name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
		#endregion Method SubBericht

		#region Method XMLInnerText
        /// <summary>
        /// Writes the fields in a fixed order: status, short text, extended text. Both texts are
        /// escaped, and a null field becomes an empty element. For example, a reply with only
        /// StatusTekst "a&amp;b" gives
        /// "&lt;CommunicatieStatus/&gt;&lt;StatusTekst&gt;a&amp;amp;b&lt;/StatusTekst&gt;&lt;UitgebreideStatus/&gt;".
        /// Single field paths return unescaped values, and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }
                return (sb.ToString());
            }
            //==========================
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return (_CommunicatieStatus.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            //==========================
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return (_StatusTekst);
                }
                else
                {
                    return ("");
                }
            }
            //==========================
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return (_UitgebreideStatus);
                }
                else
                {
                    return ("");
                }
            }
            //==========================
            throw new Exception("Path " + Path + " niet gevonden");
        }
		#endregion Method XMLInnerText

		#region Method GetValue
        /// <summary>
        /// A null status returns null, while null texts return empty strings. Any other path goes
        /// to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return (this);
            }
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return (_CommunicatieStatus);
                } else {
                    return (null);
                }
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return (_StatusTekst);
                } else {
                    return ("");
                }
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return (_UitgebreideStatus);
                } else {
                    return ("");
                }
            }
            return (this.ExtraWaardeByPath(Path));
        }
		#endregion Method GetValue

		#region Method SetValue
        /// <summary>
        /// The status must be a OBRIFEN_Communicatie_Status, or the cast throws, and a null text
        /// value throws on ToString. Other paths are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "") {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/CommunicatieStatus") {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                return;
            }
            if (Path == "/StatusTekst") {
                _StatusTekst = Value.ToString();
                return;
            }
            if (Path == "/UitgebreideStatus") {
                _UitgebreideStatus = Value.ToString();
                return;
            }
        }
        #endregion Method SetValue

    } //End Class Cydetec_EConsult_VraagEConsultAan_Antwoord

    #region Class ListCydetec_EConsult_VraagEConsultAan_Antwoord
    public class ListCydetec_EConsult_VraagEConsultAan_Antwoord:OBRIFENList<Cydetec_EConsult_VraagEConsultAan_Antwoord>
    {
        /// <summary>
        /// Creates one placeholder reply per description, carrying only its Id. A description Id of
        /// -1 is replaced with a new id by Add.
        /// </summary>
        public ListCydetec_EConsult_VraagEConsultAan_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_EConsult_VraagEConsultAan_Antwoord NewCydetec_EConsult_VraagEConsultAan_Antwoord = new Cydetec_EConsult_VraagEConsultAan_Antwoord();
                NewCydetec_EConsult_VraagEConsultAan_Antwoord.Id = Omschrijving.Id;
                this.Add(NewCydetec_EConsult_VraagEConsultAan_Antwoord);
            }
        }

        public ListCydetec_EConsult_VraagEConsultAan_Antwoord()
        {
        }
        /// <summary>
        /// Adds the item first, then assigns a new id when its Id is -1 and sets its ParentObject
        /// from the list's Parent.
        /// </summary>
        public void Add(Cydetec_EConsult_VraagEConsultAan_Antwoord Item)
        {
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_VraagEConsultAan_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_EConsult_VraagEConsultAan_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and the owner type but not Parent, then clones each reply and adds it
        /// through Add, which links it to the new list's Parent.
        /// </summary>
        public ListCydetec_EConsult_VraagEConsultAan_Antwoord Clone()
        {
            ListCydetec_EConsult_VraagEConsultAan_Antwoord toReturn = new ListCydetec_EConsult_VraagEConsultAan_Antwoord();
            toReturn.FieldName = this.FieldName;
            toReturn.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach(Cydetec_EConsult_VraagEConsultAan_Antwoord Item in this)
            {
                 toReturn.Add(Item.Clone());
            }
            return (toReturn);
        }
    }
	#endregion Class ListCydetec_EConsult_VraagEConsultAan_Antwoord
} //End Namespace OBRIFEN
