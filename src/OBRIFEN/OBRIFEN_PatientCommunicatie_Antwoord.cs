/*
 * Represents a patient communication answer with a CommunicatieStatus, a StatusTekst and an
 * UitgebreideStatus, reachable through path-based accessors. The XmlInclude attributes let
 * XmlSerializer handle the listed subclasses wherever this type is declared. Clone checks the
 * runtime type against those subclasses and calls their own Clone, copying the three fields itself
 * only for other types. StringValue and XMLInnerText give the status by its EnumNaam, while
 * GetValue returns the status object itself.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	
    [XmlInclude(typeof(Cydetec_Portal_GetMedLabs_Antwoord))]
    [XmlInclude(typeof(Cydetec_EConsult_EerdereEConsulten_Antwoord))]
    [XmlInclude(typeof(Cydetec_EConsult_VraagEConsultAan_Antwoord))]
    [XmlInclude(typeof(His_GetMedicatieProfiel_Antwoord))]
    [XmlInclude(typeof(His_ReceptAanvraag_Antwoord))]
	public class OBRIFEN_PatientCommunicatie_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.PatientCommunicatie.Antwoord";
		}
		public OBRIFEN_PatientCommunicatie_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : 
				this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this._Id = ModNewIds.NewId((enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Antwoord));
		}
		/// <summary>
		/// Keeps a given Id; Clone uses this constructor so the copy has the original's Id.
		/// </summary>
		public OBRIFEN_PatientCommunicatie_Antwoord(int Id) : 
				this()
		{
			this._Id = Id;
		}
		public OBRIFEN_PatientCommunicatie_Antwoord()
		{
			this._Id = ModNewIds.NewId((enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Antwoord));
		}
		 
        public override void SetParentIds()
        {
        }
        public OBRIFEN_PatientCommunicatie_Antwoord Clone()
        {
            // Clone is not virtual here, so a call through this base type would not reach a
            // subclass's Clone; these type tests send it there. Because the first matching test
            // wins, the order matters only if one listed class derives from another.
            if (this is Cydetec_Portal_GetMedLabs_Antwoord)
            {
                return ((Cydetec_Portal_GetMedLabs_Antwoord)this).Clone();
            }
            else if (this is His_GetMedicatieProfiel_Antwoord)
            {
                return ((His_GetMedicatieProfiel_Antwoord)this).Clone();
            }
            else if (this is Cydetec_EConsult_VraagEConsultAan_Antwoord)
            {
                return ((Cydetec_EConsult_VraagEConsultAan_Antwoord)this).Clone();
            }
            else if (this is Cydetec_EConsult_EerdereEConsulten_Antwoord)
            {
                return ((Cydetec_EConsult_EerdereEConsulten_Antwoord)this).Clone();
            }
            else if (this is His_ReceptAanvraag_Antwoord)
            {
                return ((His_ReceptAanvraag_Antwoord)this).Clone();
            }
            OBRIFEN_PatientCommunicatie_Antwoord Clone_Result = new OBRIFEN_PatientCommunicatie_Antwoord(this.Id);
            // The status reference is assigned, not cloned, so the original and the copy share
            // that object.
            Clone_Result._CommunicatieStatus = this._CommunicatieStatus;
            Clone_Result._StatusTekst = this._StatusTekst;
            Clone_Result._UitgebreideStatus = this._UitgebreideStatus;
            return Clone_Result;
        }
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				// An empty path gives the whole fragment; for example, StatusTekst "a<b" appears
				// as <StatusTekst>a&lt;b</StatusTekst>.
				return this.XMLInnerText("");
			}
			else if ((Path == "/CommunicatieStatus"))
			{
				if ((this._CommunicatieStatus != null))
				{
					// The status is returned by its member name, not by its description.
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/StatusTekst"))
			{
				if ((this._StatusTekst != null))
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/UitgebreideStatus"))
			{
				if ((this._UitgebreideStatus != null))
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Paths other than the three fields are looked up with ExtraWaardeByPath.
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This object has no sub-messages, so every name throws.
			throw new Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// Status values go out by name (EnumNaam). Text is XML-escaped, and a null field gives
		/// an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if ((this._CommunicatieStatus != null))
				{
					sb.Append(("<CommunicatieStatus>" 
								+ (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
				}
				else
				{
					// A null status still writes an empty element, so all three elements are
					// always present in the same order.
					sb.Append("<CommunicatieStatus/>");
				}
				if ((this._StatusTekst != null))
				{
					sb.Append(("<StatusTekst>" 
								+ (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>")));
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if ((this._UitgebreideStatus != null))
				{
					sb.Append(("<UitgebreideStatus>" 
								+ (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>")));
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				return sb.ToString();
			}
			else if ((Path == "/CommunicatieStatus"))
			{
				if ((this._CommunicatieStatus != null))
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/StatusTekst"))
			{
				if ((this._StatusTekst != null))
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/UitgebreideStatus"))
			{
				if ((this._UitgebreideStatus != null))
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths throw here instead of reaching ExtraWaardeByPath.
				throw new Exception(("Path " 
								+ (Path + " niet gevonden")));
			}
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if ((Path == "/CommunicatieStatus"))
			{
				if ((this._CommunicatieStatus != null))
				{
					return this._CommunicatieStatus;
				}
				else
				{
					// Unlike the two text fields, a missing status gives null rather than "".
					return null;
				}
			}
			else if ((Path == "/StatusTekst"))
			{
				if ((this._StatusTekst != null))
				{
					return this._StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/UitgebreideStatus"))
			{
				if ((this._UitgebreideStatus != null))
				{
					return this._UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// A direct cast is used here. A Value that is not a OBRIFEN_Communicatie_Status throws
		/// InvalidCastException, while null is accepted.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/CommunicatieStatus"))
			{
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if ((Path == "/StatusTekst"))
			{
				// Stores the text form of Value; a null Value throws NullReferenceException.
				// Unknown paths are ignored without error.
				this._StatusTekst = Value.ToString();
			}
			else if ((Path == "/UitgebreideStatus"))
			{
				this._UitgebreideStatus = Value.ToString();
			}
		}
	}
}
