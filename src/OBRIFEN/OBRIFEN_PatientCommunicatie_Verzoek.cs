/*
 * Represents a patient communication request made of the inherited Identificatie, ZenderIP and
 * OntvangerEntiteit plus a PatientId, all reachable through path-based accessors. Paths below
 * "/Identificatie" are cut to their remainder and passed to the Identificatie object, so reads and
 * writes reach its fields through this object. With an empty path, XMLInnerText writes
 * Identificatie, ZenderIP, OntvangerEntiteit and PatientId in that order. Clone calls the listed
 * subclasses' own Clone by runtime type; for other types it clones Identificatie and copies the
 * other fields.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	
    [XmlInclude(typeof(Cydetec_Portal_GetMedLabs_Verzoek))]
    [XmlInclude(typeof(Cydetec_EConsult_EerdereEConsulten_Verzoek))]
    [XmlInclude(typeof(Cydetec_EConsult_VraagEConsultAan_Verzoek))]
    [XmlInclude(typeof(His_GetMedicatieProfiel_Verzoek))]
    [XmlInclude(typeof(His_ReceptAanvraag_Verzoek))]
	public class OBRIFEN_PatientCommunicatie_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
		/// <summary>
		/// This is a plain int, so an unset PatientId is 0 and is still written as
		/// &lt;PatientId&gt;0&lt;/PatientId&gt;.
		/// </summary>
		protected int _PatientId;
		
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.PatientCommunicatie.Verzoek";
		}
		public OBRIFEN_PatientCommunicatie_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : 
				this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.PatientId = PatientId;
			this._Id = ModNewIds.NewId((enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Verzoek));
		}
		public OBRIFEN_PatientCommunicatie_Verzoek(int Id) : 
				this()
		{
			this._Id = Id;
		}
		public OBRIFEN_PatientCommunicatie_Verzoek()
		{
			this._Id = ModNewIds.NewId((enumOBRIFEN_Object.OBRIFEN_PatientCommunicatie_Verzoek));
		}
		 
        public override void SetParentIds()
        {
        }
        public int PatientId
        {
            get
            {
                return this._PatientId;
            }
            set
            {
                this._PatientId = value;
            }
        }
        public OBRIFEN_PatientCommunicatie_Verzoek Clone()
        {
            // Clone is not virtual here, so these type tests send subclass instances to their own
            // Clone; only other types fall through to the copy below.
            if (this is Cydetec_Portal_GetMedLabs_Verzoek)
            {
                return ((Cydetec_Portal_GetMedLabs_Verzoek)this).Clone();
            }
            else if (this is His_GetMedicatieProfiel_Verzoek)
            {
                return ((His_GetMedicatieProfiel_Verzoek)this).Clone();
            }
            else if (this is Cydetec_EConsult_VraagEConsultAan_Verzoek)
            {
                return ((Cydetec_EConsult_VraagEConsultAan_Verzoek)this).Clone();
            }
            else if (this is Cydetec_EConsult_EerdereEConsulten_Verzoek)
            {
                return ((Cydetec_EConsult_EerdereEConsulten_Verzoek)this).Clone();
            }
            else if (this is His_ReceptAanvraag_Verzoek)
            {
                return ((His_ReceptAanvraag_Verzoek)this).Clone();
            }
            OBRIFEN_PatientCommunicatie_Verzoek Clone_Result = new OBRIFEN_PatientCommunicatie_Verzoek(this.Id);
            if ((this._Identificatie != null))
            {
                // Identificatie is cloned rather than assigned; a null one stays null in the copy.
                Clone_Result._Identificatie = this._Identificatie.Clone();
            }
            Clone_Result._ZenderIP = this._ZenderIP;
            Clone_Result._OntvangerEntiteit = this._OntvangerEntiteit;
            Clone_Result._PatientId = this._PatientId;
            return Clone_Result;
        }
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			else if ((Path == "/Identificatie"))
			{
				if ((this._Identificatie != null))
				{
					return ("<Identificatie>" + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
				}
				else
				{
					// A missing Identificatie gives an empty element followed by a line break, and
					// the full XML contains the same text.
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if ((this._Identificatie != null))
				{
					// Substring(14) drops "/Identificatie", which is 14 characters, and keeps the
					// following slash: "/Identificatie/X" becomes "/X".
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/ZenderIP"))
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/OntvangerEntiteit"))
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/PatientId"))
			{
				// Formats the int as text, so 42 gives "42".
				return Conversions.ToString(this._PatientId);
			}
			else
			{
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// Only "/Identificatie" names a sub-message; every other name throws.
			if ((Name == "/Identificatie"))
			{
				return this.Identificatie;
			}
			
			throw new Exception(("Not found: " + Name));
		}
		
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				sb.Append(this.XMLInnerText("/Identificatie"));
				if ((this._ZenderIP != null))
				{
					sb.Append(("<ZenderIP>" 
								+ (System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>")));
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if ((this._OntvangerEntiteit != null))
				{
					sb.Append(("<OntvangerEntiteit>" 
								+ (System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>")));
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				sb.Append(("<PatientId>" 
								+ (Conversions.ToString(this._PatientId) + "</PatientId>")));
				return sb.ToString();
			}
			else if ((Path == "/Identificatie"))
			{
				if ((this._Identificatie != null))
				{
					return ("<Identificatie>" + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if ((this._Identificatie != null))
				{
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/ZenderIP"))
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/OntvangerEntiteit"))
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/PatientId"))
			{
				return this._PatientId.ToString();
			}
			else
			{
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
			else if ((Path == "/Identificatie"))
			{
				return this.Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Reads through the Identificatie indexer with the same 14-character cut. Unlike
				// StringValue, this path has no null check, so a null Identificatie throws
				// NullReferenceException.
				return this._Identificatie[Path.Substring(14)];
			}
			else if ((Path == "/ZenderIP"))
			{
				if ((this._ZenderIP != null))
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/OntvangerEntiteit"))
			{
				if ((this._OntvangerEntiteit != null))
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/PatientId"))
			{
				// Returns the boxed int, not its text.
				return this._PatientId;
			}
			else
			{
				return this.ExtraWaardeByPath(Path);
			}
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/Identificatie"))
			{
                // Direct cast: null clears Identificatie, and any other type throws
                // InvalidCastException.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
                // Writes into the existing Identificatie, so it must be set first; otherwise this
                // throws NullReferenceException.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if ((Path == "/ZenderIP"))
			{
				// A null Value throws NullReferenceException. Unknown paths are ignored without
				// error.
				this._ZenderIP = Value.ToString();
			}
			else if ((Path == "/OntvangerEntiteit"))
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if ((Path == "/PatientId"))
			{
				// Conversions.ToInteger accepts numbers and numeric text, so "42" stores 42;
				// non-numeric text throws InvalidCastException.
				this._PatientId = Conversions.ToInteger(Value);
			}
		}
	}
}
