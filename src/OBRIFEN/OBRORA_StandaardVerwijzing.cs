/*
 * Holds one standard referral letter: the letter fields it inherits, plus practice, staff,
 * destination, urgency, clinical text and an optional lab request, each reachable by a slash path
 * such as "/Hulpvraag". StringValue and XMLInnerText with an empty path build the whole body as
 * XML element text. With a field path they return that field's raw value. GetValue returns the
 * stored object and SetValue writes by path. For "/Verwijzer/…", "/Patient/…" and "/LabAanvraag/…"
 * the prefix is cut off and the rest is passed on to that child object. Every constructor draws an
 * Id from ModNewIds, and the parameterless one must run first because it fills the three
 * enum-wrapper fields with their not-filled values.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	/// <summary>
	/// Extends the base referral letter with the standard-referral fields. It reads and writes the
	/// inherited values (_VerwijzingID, _DatumAanmaak, _RedenVerwijzen, _Verwijzer, _Patient)
	/// directly through their underscore fields.
	/// </summary>
	public class OBRORA_StandaardVerwijzing : OBRORA_Verwijsbrief
	{
		/// <summary>
		/// Left at DateTime's default value unless set. Both the path reads and the XML body format
		/// it with XmlConvert in local mode.
		/// </summary>
		protected DateTime _Versie;
		/// <summary>
		/// Free-text fields like this one are escaped with SecurityElement.Escape only when
		/// XMLInnerText("") builds the body. StringValue, XMLInnerText and GetValue with a field
		/// path return the text unescaped.
		/// </summary>
		protected string _PraktijkAdres;
		protected string _MedewerkerNaam;
		protected string _MedewerkerEmail;
		/// <summary>
		/// Set to a not-filled wrapper by the parameterless constructor, so this field is null only
		/// if something assigns null later.
		/// </summary>
		protected OBRORA_VerwijzingNaar _Specialisme;
		protected OBRORA_Lokatie _VerwijzingNaarSpecifiek;
		protected string _LokatieToelichting;
		protected OBRORA_Urgentie _Urgentie;
		protected string _UrgentieToelichting;
		protected string _Inleiding;
		protected string _AanvullendeAnamnese;
		protected string _AanvullendeOnderzoeksgegevens;
		protected string _DiagnostischeOverwegingen;
		protected string _ICPC;
		protected string _Hulpvraag;
		protected string _ActieveMedicatie;
		protected string _Episoden;
		protected string _Contraindicaties;
		protected string _Attentieregels;
		protected string _Journaal;
		/// <summary>
		/// The property setter gives this object an Id when it has -1 and points its ParentObject
		/// at this letter. The Clone and SetValue paths write the field directly, so they skip both
		/// steps.
		/// </summary>
		protected His_LabAanvraag _LabAanvraag;
		
		/// <summary>
		/// The fixed identifier string by which the OBRIFEN layer recognises this letter type.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "OBRORA.StandaardVerwijzing";
		}
		
		/// <summary>
		/// Chains to the parameterless constructor first, so the enum wrappers hold their
		/// not-filled defaults before the arguments replace them. Each value goes through its
		/// property, which matters only for LabAanvraag.
		/// </summary>
		public OBRORA_StandaardVerwijzing(string VerwijzingID, DateTime DatumAanmaak, string RedenVerwijzen, OBRORA_Verwijzer Verwijzer, OBRORA_Patient Patient, DateTime Versie, string PraktijkAdres, string MedewerkerNaam, string MedewerkerEmail, OBRORA_VerwijzingNaar Specialisme, OBRORA_Lokatie VerwijzingNaarSpecifiek, string LokatieToelichting, OBRORA_Urgentie Urgentie, string UrgentieToelichting, string Inleiding, string AanvullendeAnamnese, string AanvullendeOnderzoeksgegevens, string DiagnostischeOverwegingen, string ICPC, string Hulpvraag, string ActieveMedicatie, string Episoden, string Contraindicaties, string Attentieregels, string Journaal, His_LabAanvraag LabAanvraag) : this()
		{
			this.VerwijzingID = VerwijzingID;
			this.DatumAanmaak = DatumAanmaak;
			this.RedenVerwijzen = RedenVerwijzen;
			this.Verwijzer = Verwijzer;
			this.Patient = Patient;
			this.Versie = Versie;
			this.PraktijkAdres = PraktijkAdres;
			this.MedewerkerNaam = MedewerkerNaam;
			this.MedewerkerEmail = MedewerkerEmail;
			this.Specialisme = Specialisme;
			this.VerwijzingNaarSpecifiek = VerwijzingNaarSpecifiek;
			this.LokatieToelichting = LokatieToelichting;
			this.Urgentie = Urgentie;
			this.UrgentieToelichting = UrgentieToelichting;
			this.Inleiding = Inleiding;
			this.AanvullendeAnamnese = AanvullendeAnamnese;
			this.AanvullendeOnderzoeksgegevens = AanvullendeOnderzoeksgegevens;
			this.DiagnostischeOverwegingen = DiagnostischeOverwegingen;
			this.ICPC = ICPC;
			this.Hulpvraag = Hulpvraag;
			this.ActieveMedicatie = ActieveMedicatie;
			this.Episoden = Episoden;
			this.Contraindicaties = Contraindicaties;
			this.Attentieregels = Attentieregels;
			this.Journaal = Journaal;
			// The setter compares the argument with the current field, which is still null. A null
			// argument is therefore equal and is skipped, leaving the field null. A lab request
			// whose Id is -1 gets a fresh Id and is then adopted as this letter's child.
			this.LabAanvraag = LabAanvraag;
			// Stores a new Id after all properties are set. The chained parameterless constructor
			// has already stored one, and this assignment replaces it.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_StandaardVerwijzing);
		}
		
		/// <summary>
		/// Used by Clone to rebuild a letter under an existing Id. The parameterless constructor
		/// runs first and draws an Id, which this line then overwrites.
		/// </summary>
		public OBRORA_StandaardVerwijzing(int Id) : this()
		{
			this._Id = Id;
		}
		
		/// <summary>
		/// Gives Specialisme, VerwijzingNaarSpecifiek and Urgentie their not-filled wrapper values,
		/// so a freshly made letter writes those enum names instead of empty elements.
		/// </summary>
		public OBRORA_StandaardVerwijzing()
		{
			_Specialisme = new OBRORA_VerwijzingNaar(enumOBRORA_VerwijzingNaar.OBRIFEN_NietGevuld);
			_VerwijzingNaarSpecifiek = new OBRORA_Lokatie(enumOBRORA_Lokatie.OBRIFEN_NietGevuld);
			_Urgentie = new OBRORA_Urgentie(enumOBRORA_Urgentie.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_StandaardVerwijzing);
		
		}
		
		/// <summary>
		/// Has no body. The only child whose ParentObject this class sets is the lab request, and
		/// that happens in the LabAanvraag setter.
		/// </summary>
		public override void  SetParentIds()
		{
		}

		
		/// <summary>
		/// This and the following plain properties store the value as given, without checks. A null
		/// string later reads back as "" by path and appears as a self-closing element in the body.
		/// </summary>
		public DateTime Versie
		{
			get
			{
				return _Versie;
			}
			set
			{
				this._Versie = value;
			}
		}
		public string PraktijkAdres
		{
			get
			{
				return _PraktijkAdres;
			}
			set
			{
				this._PraktijkAdres = value;
			}
		}
		public string MedewerkerNaam
		{
			get
			{
				return _MedewerkerNaam;
			}
			set
			{
				this._MedewerkerNaam = value;
			}
		}
		public string MedewerkerEmail
		{
			get
			{
				return _MedewerkerEmail;
			}
			set
			{
				this._MedewerkerEmail = value;
			}
		}
		/// <summary>
		/// Assigning null here is allowed. GetValue then returns null for "/Specialisme", while
		/// StringValue returns "".
		/// </summary>
		public OBRORA_VerwijzingNaar Specialisme
		{
			get
			{
				return _Specialisme;
			}
			set
			{
				this._Specialisme = value;
			}
		}
		public OBRORA_Lokatie VerwijzingNaarSpecifiek
		{
			get
			{
				return _VerwijzingNaarSpecifiek;
			}
			set
			{
				this._VerwijzingNaarSpecifiek = value;
			}
		}
		public string LokatieToelichting
		{
			get
			{
				return _LokatieToelichting;
			}
			set
			{
				this._LokatieToelichting = value;
			}
		}
		public OBRORA_Urgentie Urgentie
		{
			get
			{
				return _Urgentie;
			}
			set
			{
				this._Urgentie = value;
			}
		}
		public string UrgentieToelichting
		{
			get
			{
				return _UrgentieToelichting;
			}
			set
			{
				this._UrgentieToelichting = value;
			}
		}
		public string Inleiding
		{
			get
			{
				return _Inleiding;
			}
			set
			{
				this._Inleiding = value;
			}
		}
		public string AanvullendeAnamnese
		{
			get
			{
				return _AanvullendeAnamnese;
			}
			set
			{
				this._AanvullendeAnamnese = value;
			}
		}
		public string AanvullendeOnderzoeksgegevens
		{
			get
			{
				return _AanvullendeOnderzoeksgegevens;
			}
			set
			{
				this._AanvullendeOnderzoeksgegevens = value;
			}
		}
		public string DiagnostischeOverwegingen
		{
			get
			{
				return _DiagnostischeOverwegingen;
			}
			set
			{
				this._DiagnostischeOverwegingen = value;
			}
		}
		public string ICPC
		{
			get
			{
				return _ICPC;
			}
			set
			{
				this._ICPC = value;
			}
		}
		public string Hulpvraag
		{
			get
			{
				return _Hulpvraag;
			}
			set
			{
				this._Hulpvraag = value;
			}
		}
		public string ActieveMedicatie
		{
			get
			{
				return _ActieveMedicatie;
			}
			set
			{
				this._ActieveMedicatie = value;
			}
		}
		public string Episoden
		{
			get
			{
				return _Episoden;
			}
			set
			{
				this._Episoden = value;
			}
		}
		public string Contraindicaties
		{
			get
			{
				return _Contraindicaties;
			}
			set
			{
				this._Contraindicaties = value;
			}
		}
		public string Attentieregels
		{
			get
			{
				return _Attentieregels;
			}
			set
			{
				this._Attentieregels = value;
			}
		}
		public string Journaal
		{
			get
			{
				return _Journaal;
			}
			set
			{
				this._Journaal = value;
			}
		}
		public His_LabAanvraag LabAanvraag
		{
			get
			{
				return _LabAanvraag;
			}
			set
			{
				// Object.Equals returns true for the same instance or two nulls, so reassigning
				// the current request does nothing. Setting null while a request is held reaches
				// value.Id, which throws NullReferenceException.
				if (!Object.Equals(value, this._LabAanvraag))
				{
					// -1 is the Id value this setter treats as not yet assigned. Only that value
					// is replaced with a fresh His_LabAanvraag Id, and any other Id is kept.
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_LabAanvraag);
					}
					// The parent link is set before the field is stored, so the request already
					// refers to this letter once it becomes reachable through it.
					value.ParentObject = this;
					this._LabAanvraag = value;
				}
			}
		}

		/// <summary>
		/// Builds a copy that keeps this letter's Id. Verwijzer, Patient and LabAanvraag are copied
		/// through their own Clone methods, and every other field is assigned from this object's
		/// field.
		/// </summary>
		public OBRORA_StandaardVerwijzing Clone()
		{
			// Going through the Id constructor also runs the parameterless one, so its defaults
			// are overwritten by the assignments below.
			OBRORA_StandaardVerwijzing C = new OBRORA_StandaardVerwijzing(this.Id);
			C._VerwijzingID = this._VerwijzingID;
			C._DatumAanmaak = this._DatumAanmaak;
			C._RedenVerwijzen = this._RedenVerwijzen;
			// A null Verwijzer on the source leaves the copy's field at its default null. Patient
			// and LabAanvraag follow the same rule.
			if (this._Verwijzer != null)
			{
				C._Verwijzer = this._Verwijzer.Clone();
			}
			if (this._Patient != null)
			{
				C._Patient = this._Patient.Clone();
			}
			C._Versie = this._Versie;
			C._PraktijkAdres = this._PraktijkAdres;
			C._MedewerkerNaam = this._MedewerkerNaam;
			C._MedewerkerEmail = this._MedewerkerEmail;
			// The enum-wrapper fields are assigned as-is, not cloned through a method like the
			// child objects are.
			C._Specialisme = this._Specialisme;
			C._VerwijzingNaarSpecifiek = this._VerwijzingNaarSpecifiek;
			C._LokatieToelichting = this._LokatieToelichting;
			C._Urgentie = this._Urgentie;
			C._UrgentieToelichting = this._UrgentieToelichting;
			C._Inleiding = this._Inleiding;
			C._AanvullendeAnamnese = this._AanvullendeAnamnese;
			C._AanvullendeOnderzoeksgegevens = this._AanvullendeOnderzoeksgegevens;
			C._DiagnostischeOverwegingen = this._DiagnostischeOverwegingen;
			C._ICPC = this._ICPC;
			C._Hulpvraag = this._Hulpvraag;
			C._ActieveMedicatie = this._ActieveMedicatie;
			C._Episoden = this._Episoden;
			C._Contraindicaties = this._Contraindicaties;
			C._Attentieregels = this._Attentieregels;
			C._Journaal = this._Journaal;
			if (this._LabAanvraag != null)
			{
				// Assigned to the field, not through the setter, so the copy's request does not
				// get a new Id or its ParentObject set by this class.
				C._LabAanvraag = this._LabAanvraag.Clone();
			}
			return C;
		}
		
		/// <summary>
		/// Returns a field as text. Strings come back raw, with null as "". Dates use XmlConvert
		/// local form, enum wrappers give their EnumNaam, and whole children come wrapped in their
		/// element. Unknown paths fall through to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				// An empty path returns the complete body built by XMLInnerText, with free text
				// escaped there.
				return this.XMLInnerText("");
			}
			else if (Path == "/VerwijzingID")
			{
				if (this._VerwijzingID != null)
				{
					return this._VerwijzingID;
				}
				return "";
			}
			else if (Path == "/DatumAanmaak")
			{
				// Dates read by path use XmlConvert in local mode, as the full body built by
				// XMLInnerText("") does.
				return XmlConvert.ToString(this._DatumAanmaak, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/RedenVerwijzen")
			{
				if (this._RedenVerwijzen != null)
				{
					return this._RedenVerwijzen;
				}
				return "";
			}
			else if (Path == "/Verwijzer")
			{
				if (this._Verwijzer != null)
				{
					return "<Verwijzer>" + this._Verwijzer.XMLInnerText("") + "</Verwijzer>";
				}
				// For a missing child, the empty element carries a trailing CRLF, unlike the
				// "<Tag/>" forms XMLInnerText writes for null strings.
				return "<Verwijzer />\r\n";
			}
			else if (Path.StartsWith("/Verwijzer/"))
			{
				if (this._Verwijzer != null)
				{
					// "/Verwijzer" is 10 characters, so Substring(10) keeps the leading slash. For
					// example, "/Verwijzer/Naam" is passed on as "/Naam". A missing Verwijzer
					// gives "".
					return this._Verwijzer.StringValue(Path.Substring(10));
				}
				return "";
			}
			else if (Path == "/Patient")
			{
				if (this._Patient != null)
				{
					return "<Patient>" + this._Patient.XMLInnerText("") + "</Patient>";
				}
				return "<Patient />\r\n";
			}
			else if (Path.StartsWith("/Patient/"))
			{
				if (this._Patient != null)
				{
					// "/Patient" is 8 characters. For example, "/Patient/Naam" becomes "/Naam" for
					// the patient's own StringValue.
					return this._Patient.StringValue(Path.Substring(8));
				}
				return "";
			}
			else if (Path == "/Versie")
			{
				return XmlConvert.ToString(this._Versie, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/PraktijkAdres")
			{
				if (this._PraktijkAdres != null)
				{
					return this._PraktijkAdres;
				}
				return "";
			}
			else if (Path == "/MedewerkerNaam")
			{
				if (this._MedewerkerNaam != null)
				{
					return this._MedewerkerNaam;
				}
				return "";
			}
			else if (Path == "/MedewerkerEmail")
			{
				if (this._MedewerkerEmail != null)
				{
					return this._MedewerkerEmail;
				}
				return "";
			}
			else if (Path == "/Specialisme")
			{
				if (this._Specialisme != null)
				{
					// Returns the wrapper's EnumNaam. After the parameterless constructor this is
					// the not-filled name, not "".
					return this._Specialisme.EnumNaam;
				}
				return "";
			}
			else if (Path == "/VerwijzingNaarSpecifiek")
			{
				if (this._VerwijzingNaarSpecifiek != null)
				{
					return this._VerwijzingNaarSpecifiek.EnumNaam;
				}
				return "";
			}
			else if (Path == "/LokatieToelichting")
			{
				if (this._LokatieToelichting != null)
				{
					return this._LokatieToelichting;
				}
				return "";
			}
			else if (Path == "/Urgentie")
			{
				if (this._Urgentie != null)
				{
					return this._Urgentie.EnumNaam;
				}
				return "";
			}
			else if (Path == "/UrgentieToelichting")
			{
				if (this._UrgentieToelichting != null)
				{
					return this._UrgentieToelichting;
				}
				return "";
			}
			else if (Path == "/Inleiding")
			{
				if (this._Inleiding != null)
				{
					return this._Inleiding;
				}
				return "";
			}
			else if (Path == "/AanvullendeAnamnese")
			{
				if (this._AanvullendeAnamnese != null)
				{
					return this._AanvullendeAnamnese;
				}
				return "";
			}
			else if (Path == "/AanvullendeOnderzoeksgegevens")
			{
				if (this._AanvullendeOnderzoeksgegevens != null)
				{
					return this._AanvullendeOnderzoeksgegevens;
				}
				return "";
			}
			else if (Path == "/DiagnostischeOverwegingen")
			{
				if (this._DiagnostischeOverwegingen != null)
				{
					return this._DiagnostischeOverwegingen;
				}
				return "";
			}
			else if (Path == "/ICPC")
			{
				if (this._ICPC != null)
				{
					return this._ICPC;
				}
				return "";
			}
			else if (Path == "/Hulpvraag")
			{
				if (this._Hulpvraag != null)
				{
					return this._Hulpvraag;
				}
				return "";
			}
			else if (Path == "/ActieveMedicatie")
			{
				if (this._ActieveMedicatie != null)
				{
					return this._ActieveMedicatie;
				}
				return "";
			}
			else if (Path == "/Episoden")
			{
				if (this._Episoden != null)
				{
					return this._Episoden;
				}
				return "";
			}
			else if (Path == "/Contraindicaties")
			{
				if (this._Contraindicaties != null)
				{
					return this._Contraindicaties;
				}
				return "";
			}
			else if (Path == "/Attentieregels")
			{
				if (this._Attentieregels != null)
				{
					return this._Attentieregels;
				}
				return "";
			}
			else if (Path == "/Journaal")
			{
				if (this._Journaal != null)
				{
					return this._Journaal;
				}
				return "";
			}
			else if (Path == "/LabAanvraag")
			{
				if (this._LabAanvraag != null)
				{
					return "<LabAanvraag>" + this._LabAanvraag.XMLInnerText("") + "</LabAanvraag>";
				}
				return "<LabAanvraag />\r\n";
			}
			else if (Path.StartsWith("/LabAanvraag/"))
			{
				if (this._LabAanvraag != null)
				{
					// "/LabAanvraag" is 12 characters, so "/LabAanvraag/X" is passed on as "/X".
					return this._LabAanvraag.StringValue(Path.Substring(12));
				}
				return "";
			}
			else
			{
				// Any path not listed above is looked up with ExtraWaardeByPath, and the result is
				// turned into text with the Visual Basic Conversions.ToString.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

        /// <summary>
        /// Returns one of the three child objects by exact path; "/Patient/Naam" is not accepted
        /// here. A child that was never set comes back as null.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Verwijzer":
                    return this.Verwijzer;
                case "/Patient":
                    return this.Patient;
                case "/LabAanvraag":
                    return this.LabAanvraag;
                default:
                    // Any other name, including the empty path and plain field paths, throws.
                    throw new Exception("Not found: " + Name);
            }

        }
		
		/// <summary>
		/// With an empty path, builds the letter's inner XML in a fixed element order, with a child
		/// element or a self-closing element for every field. Field paths return raw values like
		/// StringValue, but an unknown path throws instead of falling back.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				// Elements are appended in the order written below. Reordering the appends changes
				// the element order of the produced XML.
				StringBuilder SB = new StringBuilder();
				if (this._VerwijzingID != null)
				{
					SB.Append("<VerwijzingID>" + this._VerwijzingID + "</VerwijzingID>");
				}
				else
				{
					SB.Append("<VerwijzingID/>");
				}
				// XmlConvert formats the date as the path does.
				SB.Append("<DatumAanmaak>" + System.Xml.XmlConvert.ToString(_DatumAanmaak, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumAanmaak>");
				if (this._RedenVerwijzen != null)
				{
					// SecurityElement.Escape replaces <, >, &, quotes and apostrophes with
					// entities, so free text cannot break the surrounding element.
					SB.Append("<RedenVerwijzen>" + System.Security.SecurityElement.Escape(this._RedenVerwijzen) + "</RedenVerwijzen>");
				}
				else
				{
					SB.Append("<RedenVerwijzen/>");
				}
				// The path branches write an empty element for a null child.
				SB.Append(this.XMLInnerText("/Verwijzer"));
				SB.Append(this.XMLInnerText("/Patient"));
				SB.Append("<Versie>" + System.Xml.XmlConvert.ToString(_Versie, System.Xml.XmlDateTimeSerializationMode.Local) + "</Versie>");
				if (this._PraktijkAdres != null)
				{
					SB.Append("<PraktijkAdres>" + System.Security.SecurityElement.Escape(this._PraktijkAdres) + "</PraktijkAdres>");
				}
				else
				{
					SB.Append("<PraktijkAdres/>");
				}
				if (this._MedewerkerNaam != null)
				{
					SB.Append("<MedewerkerNaam>" + System.Security.SecurityElement.Escape(this._MedewerkerNaam) + "</MedewerkerNaam>");
				}
				else
				{
					SB.Append("<MedewerkerNaam/>");
				}
				if (this._MedewerkerEmail != null)
				{
					SB.Append("<MedewerkerEmail>" + System.Security.SecurityElement.Escape(this._MedewerkerEmail) + "</MedewerkerEmail>");
				}
				else
				{
					SB.Append("<MedewerkerEmail/>");
				}
				if (this._Specialisme != null)
				{
					// The enum wrapper's EnumNaam is appended as it stands.
					SB.Append("<Specialisme>" + this._Specialisme.EnumNaam + "</Specialisme>");
				}
				else
				{
					SB.Append("<Specialisme/>");
				}
				if (this._VerwijzingNaarSpecifiek != null)
				{
					SB.Append("<VerwijzingNaarSpecifiek>" + this._VerwijzingNaarSpecifiek.EnumNaam + "</VerwijzingNaarSpecifiek>");
				}
				else
				{
					SB.Append("<VerwijzingNaarSpecifiek/>");
				}
				if (this._LokatieToelichting != null)
				{
					SB.Append("<LokatieToelichting>" + System.Security.SecurityElement.Escape(this._LokatieToelichting) + "</LokatieToelichting>");
				}
				else
				{
					SB.Append("<LokatieToelichting/>");
				}
				if (this._Urgentie != null)
				{
					SB.Append("<Urgentie>" + this._Urgentie.EnumNaam + "</Urgentie>");
				}
				else
				{
					SB.Append("<Urgentie/>");
				}
				if (this._UrgentieToelichting != null)
				{
					SB.Append("<UrgentieToelichting>" + System.Security.SecurityElement.Escape(this._UrgentieToelichting) + "</UrgentieToelichting>");
				}
				else
				{
					SB.Append("<UrgentieToelichting/>");
				}
				if (this._Inleiding != null)
				{
					SB.Append("<Inleiding>" + System.Security.SecurityElement.Escape(this._Inleiding) + "</Inleiding>");
				}
				else
				{
					SB.Append("<Inleiding/>");
				}
				if (this._AanvullendeAnamnese != null)
				{
					SB.Append("<AanvullendeAnamnese>" + System.Security.SecurityElement.Escape(this._AanvullendeAnamnese) + "</AanvullendeAnamnese>");
				}
				else
				{
					SB.Append("<AanvullendeAnamnese/>");
				}
				if (this._AanvullendeOnderzoeksgegevens != null)
				{
					SB.Append("<AanvullendeOnderzoeksgegevens>" + System.Security.SecurityElement.Escape(this._AanvullendeOnderzoeksgegevens) + "</AanvullendeOnderzoeksgegevens>");
				}
				else
				{
					SB.Append("<AanvullendeOnderzoeksgegevens/>");
				}
				if (this._DiagnostischeOverwegingen != null)
				{
					SB.Append("<DiagnostischeOverwegingen>" + System.Security.SecurityElement.Escape(this._DiagnostischeOverwegingen) + "</DiagnostischeOverwegingen>");
				}
				else
				{
					SB.Append("<DiagnostischeOverwegingen/>");
				}
				if (this._ICPC != null)
				{
					SB.Append("<ICPC>" + this._ICPC + "</ICPC>");
				}
				else
				{
					SB.Append("<ICPC/>");
				}
				if (this._Hulpvraag != null)
				{
					SB.Append("<Hulpvraag>" + System.Security.SecurityElement.Escape(this._Hulpvraag) + "</Hulpvraag>");
				}
				else
				{
					SB.Append("<Hulpvraag/>");
				}
				if (this._ActieveMedicatie != null)
				{
					SB.Append("<ActieveMedicatie>" + System.Security.SecurityElement.Escape(this._ActieveMedicatie) + "</ActieveMedicatie>");
				}
				else
				{
					SB.Append("<ActieveMedicatie/>");
				}
				if (this._Episoden != null)
				{
					SB.Append("<Episoden>" + System.Security.SecurityElement.Escape(this._Episoden) + "</Episoden>");
				}
				else
				{
					SB.Append("<Episoden/>");
				}
				if (this._Contraindicaties != null)
				{
					SB.Append("<Contraindicaties>" + System.Security.SecurityElement.Escape(this._Contraindicaties) + "</Contraindicaties>");
				}
				else
				{
					SB.Append("<Contraindicaties/>");
				}
				if (this._Attentieregels != null)
				{
					SB.Append("<Attentieregels>" + System.Security.SecurityElement.Escape(this._Attentieregels) + "</Attentieregels>");
				}
				else
				{
					SB.Append("<Attentieregels/>");
				}
				if (this._Journaal != null)
				{
					SB.Append("<Journaal>" + System.Security.SecurityElement.Escape(this._Journaal) + "</Journaal>");
				}
				else
				{
					SB.Append("<Journaal/>");
				}
				// The lab request is written last, as a wrapped element or as "<LabAanvraag />"
				// followed by CRLF when absent.
				SB.Append(this.XMLInnerText("/LabAanvraag"));
				return SB.ToString();
			}
			else if (Path == "/VerwijzingID")
			{
				if (this._VerwijzingID != null)
				{
					return this._VerwijzingID;
				}
				return "";
			}
			else if (Path == "/DatumAanmaak")
			{
				return XmlConvert.ToString(this._DatumAanmaak, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/RedenVerwijzen")
			{
				if (this._RedenVerwijzen != null)
				{
					return this._RedenVerwijzen;
				}
				return "";
			}
			else if (Path == "/Verwijzer")
			{
				if (this._Verwijzer != null)
				{
					return "<Verwijzer>" + this._Verwijzer.XMLInnerText("") + "</Verwijzer>";
				}
				// This empty child element with CRLF is the same text that StringValue gives for a
				// missing Verwijzer.
				return "<Verwijzer />\r\n";
			}
			else if (Path.StartsWith("/Verwijzer"))
			{
				if (this._Verwijzer != null)
				{
					// The test here is StartsWith("/Verwijzer") without the trailing slash, and
					// the remainder after the first 10 characters goes to the Verwijzer's own
					// XMLInnerText.
					return this._Verwijzer.XMLInnerText(Path.Substring(10));
				}
				return "";
			}
			// A plain if and an else-if behave the same here, because every earlier branch has
			// already returned.
			if (Path == "/Patient")
			{
				if (this._Patient != null)
				{
					return "<Patient>" + this._Patient.XMLInnerText("") + "</Patient>";
				}
				return "<Patient />\r\n";
			}
			else if (Path.StartsWith("/Patient"))
			{
				if (this._Patient != null)
				{
					return this._Patient.XMLInnerText(Path.Substring(8));
				}
				return "";
			}
			else if (Path == "/Versie")
			{
				return XmlConvert.ToString(this._Versie, XmlDateTimeSerializationMode.Local);
			}
			else if (Path == "/PraktijkAdres")
			{
				if (this._PraktijkAdres != null)
				{
					return this._PraktijkAdres;
				}
				return "";
			}
			else if (Path == "/MedewerkerNaam")
			{
				if (this._MedewerkerNaam != null)
				{
					return this._MedewerkerNaam;
				}
				return "";
			}
			else if (Path == "/MedewerkerEmail")
			{
				if (this._MedewerkerEmail != null)
				{
					return this._MedewerkerEmail;
				}
				return "";
			}
			else if (Path == "/Specialisme")
			{
				if (this._Specialisme != null)
				{
					return this._Specialisme.EnumNaam;
				}
				return "";
			}
			else if (Path == "/VerwijzingNaarSpecifiek")
			{
				if (this._VerwijzingNaarSpecifiek != null)
				{
					return this._VerwijzingNaarSpecifiek.EnumNaam;
				}
				return "";
			}
			else if (Path == "/LokatieToelichting")
			{
				if (this._LokatieToelichting != null)
				{
					return this._LokatieToelichting;
				}
				return "";
			}
			else if (Path == "/Urgentie")
			{
				if (this._Urgentie != null)
				{
					return this._Urgentie.EnumNaam;
				}
				return "";
			}
			else if (Path == "/UrgentieToelichting")
			{
				if (this._UrgentieToelichting != null)
				{
					return this._UrgentieToelichting;
				}
				return "";
			}
			else if (Path == "/Inleiding")
			{
				if (this._Inleiding != null)
				{
					return this._Inleiding;
				}
				return "";
			}
			else if (Path == "/AanvullendeAnamnese")
			{
				if (this._AanvullendeAnamnese != null)
				{
					return this._AanvullendeAnamnese;
				}
				return "";
			}
			else if (Path == "/AanvullendeOnderzoeksgegevens")
			{
				if (this._AanvullendeOnderzoeksgegevens != null)
				{
					return this._AanvullendeOnderzoeksgegevens;
				}
				return "";
			}
			else if (Path == "/DiagnostischeOverwegingen")
			{
				if (this._DiagnostischeOverwegingen != null)
				{
					return this._DiagnostischeOverwegingen;
				}
				return "";
			}
			else if (Path == "/ICPC")
			{
				if (this._ICPC != null)
				{
					return this._ICPC;
				}
				return "";
			}
			else if (Path == "/Hulpvraag")
			{
				if (this._Hulpvraag != null)
				{
					return this._Hulpvraag;
				}
				return "";
			}
			else if (Path == "/ActieveMedicatie")
			{
				if (this._ActieveMedicatie != null)
				{
					return this._ActieveMedicatie;
				}
				return "";
			}
			else if (Path == "/Episoden")
			{
				if (this._Episoden != null)
				{
					return this._Episoden;
				}
				return "";
			}
			else if (Path == "/Contraindicaties")
			{
				if (this._Contraindicaties != null)
				{
					return this._Contraindicaties;
				}
				return "";
			}
			else if (Path == "/Attentieregels")
			{
				if (this._Attentieregels != null)
				{
					return this._Attentieregels;
				}
				return "";
			}
			else if (Path == "/Journaal")
			{
				if (this._Journaal != null)
				{
					return this._Journaal;
				}
				return "";
			}
			else if (Path == "/LabAanvraag")
			{
				if (this._LabAanvraag != null)
				{
					return "<LabAanvraag>" + this._LabAanvraag.XMLInnerText("") + "</LabAanvraag>";
				}
				return "<LabAanvraag />\r\n";
			}
			else if (Path.StartsWith("/LabAanvraag"))
			{
				if (this._LabAanvraag != null)
				{
					return this._LabAanvraag.XMLInnerText(Path.Substring(12));
				}
				return "";
			}
			else
			{
				// Unlike StringValue and GetValue, this method does not consult ExtraWaardeByPath,
				// so any unlisted path raises this exception.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns stored values as objects: this letter for the empty path, DateTime values for
		/// dates, and the wrapper or child objects themselves. Null strings come back as "", and
		/// unknown paths go to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/VerwijzingID")
			{
				if (this._VerwijzingID != null)
				{
					return this._VerwijzingID;
				}
				return "";
			}
			else if (Path == "/DatumAanmaak")
			{
				// Returns the DateTime value itself, not the XmlConvert text that StringValue
				// gives.
				return this._DatumAanmaak;
			}
			else if (Path == "/RedenVerwijzen")
			{
				if (this._RedenVerwijzen != null)
				{
					return this._RedenVerwijzen;
				}
				return "";
			}
			else if (Path == "/Verwijzer")
			{
				// Goes through the inherited property and casts to OBRORA_Verwijzer. A null
				// Verwijzer comes back as null.
				return (OBRORA_Verwijzer)this.Verwijzer;
			}
			else if (Path.StartsWith("/Verwijzer/"))
			{
				// Uses the child's indexer with the 10-character prefix removed. For example,
				// "/Verwijzer/Naam" reads the child's value at "/Naam".
				return this._Verwijzer[Path.Substring(10)];
			}
			else if (Path == "/Patient")
			{
				return (OBRORA_Patient)this.Patient;
			}
			else if (Path.StartsWith("/Patient/"))
			{
				return this._Patient[Path.Substring(8)];
			}
			else if (Path == "/Versie")
			{
				return this._Versie;
			}
			else if (Path == "/PraktijkAdres")
			{
				if (this._PraktijkAdres != null)
				{
					return this._PraktijkAdres;
				}
				return "";
			}
			else if (Path == "/MedewerkerNaam")
			{
				if (this._MedewerkerNaam != null)
				{
					return this._MedewerkerNaam;
				}
				return "";
			}
			else if (Path == "/MedewerkerEmail")
			{
				if (this._MedewerkerEmail != null)
				{
					return this._MedewerkerEmail;
				}
				return "";
			}
			else if (Path == "/Specialisme")
			{
				if (this._Specialisme != null)
				{
					return this._Specialisme;
				}
				// Callers receive null here, not "", when the wrapper was set to null.
				return null;
			}
			else if (Path == "/VerwijzingNaarSpecifiek")
			{
				if (this._VerwijzingNaarSpecifiek != null)
				{
					return this._VerwijzingNaarSpecifiek;
				}
				return null;
			}
			else if (Path == "/LokatieToelichting")
			{
				if (this._LokatieToelichting != null)
				{
					return this._LokatieToelichting;
				}
				return "";
			}
			else if (Path == "/Urgentie")
			{
				if (this._Urgentie != null)
				{
					return this._Urgentie;
				}
				return null;
			}
			else if (Path == "/UrgentieToelichting")
			{
				if (this._UrgentieToelichting != null)
				{
					return this._UrgentieToelichting;
				}
				return "";
			}
			else if (Path == "/Inleiding")
			{
				if (this._Inleiding != null)
				{
					return this._Inleiding;
				}
				return "";
			}
			else if (Path == "/AanvullendeAnamnese")
			{
				if (this._AanvullendeAnamnese != null)
				{
					return this._AanvullendeAnamnese;
				}
				return "";
			}
			else if (Path == "/AanvullendeOnderzoeksgegevens")
			{
				if (this._AanvullendeOnderzoeksgegevens != null)
				{
					return this._AanvullendeOnderzoeksgegevens;
				}
				return "";
			}
			else if (Path == "/DiagnostischeOverwegingen")
			{
				if (this._DiagnostischeOverwegingen != null)
				{
					return this._DiagnostischeOverwegingen;
				}
				return "";
			}
			else if (Path == "/ICPC")
			{
				if (this._ICPC != null)
				{
					return this._ICPC;
				}
				return "";
			}
			else if (Path == "/Hulpvraag")
			{
				if (this._Hulpvraag != null)
				{
					return this._Hulpvraag;
				}
				return "";
			}
			else if (Path == "/ActieveMedicatie")
			{
				if (this._ActieveMedicatie != null)
				{
					return this._ActieveMedicatie;
				}
				return "";
			}
			else if (Path == "/Episoden")
			{
				if (this._Episoden != null)
				{
					return this._Episoden;
				}
				return "";
			}
			else if (Path == "/Contraindicaties")
			{
				if (this._Contraindicaties != null)
				{
					return this._Contraindicaties;
				}
				return "";
			}
			else if (Path == "/Attentieregels")
			{
				if (this._Attentieregels != null)
				{
					return this._Attentieregels;
				}
				return "";
			}
			else if (Path == "/Journaal")
			{
				if (this._Journaal != null)
				{
					return this._Journaal;
				}
				return "";
			}
			else if (Path == "/LabAanvraag")
			{
				// Returns the stored request or null. Unlike the path sub-branch, no null check is
				// needed for this.
				return this._LabAanvraag;
			}
			else if (Path.StartsWith("/LabAanvraag/"))
			{
				if (this._LabAanvraag != null)
				{
					return this._LabAanvraag[Path.Substring(12)];
				}
				// A sub-path into a missing lab request yields null rather than an exception.
				return null;
			}
			else
			{
				// Unknown paths return whatever ExtraWaardeByPath gives, without converting it to
				// text.
				return ExtraWaardeByPath(Path);
			}
		}
		
		/// <summary>
		/// Writes one field by path. Strings are stored through Value.ToString(), dates through
		/// Conversions.ToDate, and objects by casting. Sub-paths are passed on to the child's own
		/// SetValue with the prefix cut off.
		/// </summary>
		public override void  SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				// The whole letter cannot be replaced through this method, so the empty path is
				// rejected.
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/VerwijzingID")
			{
				// ToString() stores the text form of any value, so a number passed here is stored
				// as its digits.
				this._VerwijzingID = Value.ToString();
			}
			else if (Path == "/DatumAanmaak")
			{
				// Conversions.ToDate accepts a DateTime or a string it can parse as a date.
				// Anything else throws InvalidCastException.
				this._DatumAanmaak = Conversions.ToDate(Value);
			}
			else if (Path == "/RedenVerwijzen")
			{
				this._RedenVerwijzen = Value.ToString();
			}
			else if (Path == "/Verwijzer")
			{
				// A direct cast, so a value of another type throws InvalidCastException before the
				// field changes.
				this._Verwijzer = (OBRORA_Verwijzer) Value;
			}
			else if (Path.StartsWith("/Verwijzer/"))
			{
				this._Verwijzer.SetValue(Path.Substring(10), Value);
			}
			else if (Path == "/Patient")
			{
				this._Patient = (OBRORA_Patient) Value;
			}
			else if (Path.StartsWith("/Patient/"))
			{
				this._Patient.SetValue(Path.Substring(8), Value);
			}
			else if (Path == "/Versie")
			{
				this._Versie = Conversions.ToDate(Value);
			}
			else if (Path == "/PraktijkAdres")
			{
				this._PraktijkAdres = Value.ToString();
			}
			else if (Path == "/MedewerkerNaam")
			{
				this._MedewerkerNaam = Value.ToString();
			}
			else if (Path == "/MedewerkerEmail")
			{
				this._MedewerkerEmail = Value.ToString();
			}
			else if (Path == "/Specialisme")
			{
				this._Specialisme = (OBRORA_VerwijzingNaar) Value;
			}
			else if (Path == "/VerwijzingNaarSpecifiek")
			{
				this._VerwijzingNaarSpecifiek = (OBRORA_Lokatie) Value;
			}
			else if (Path == "/LokatieToelichting")
			{
				this._LokatieToelichting = Value.ToString();
			}
			else if (Path == "/Urgentie")
			{
				this._Urgentie = (OBRORA_Urgentie) Value;
			}
			else if (Path == "/UrgentieToelichting")
			{
				this._UrgentieToelichting = Value.ToString();
			}
			else if (Path == "/Inleiding")
			{
				this._Inleiding = Value.ToString();
			}
			else if (Path == "/AanvullendeAnamnese")
			{
				this._AanvullendeAnamnese = Value.ToString();
			}
			else if (Path == "/AanvullendeOnderzoeksgegevens")
			{
				this._AanvullendeOnderzoeksgegevens = Value.ToString();
			}
			else if (Path == "/DiagnostischeOverwegingen")
			{
				this._DiagnostischeOverwegingen = Value.ToString();
			}
			else if (Path == "/ICPC")
			{
				this._ICPC = Value.ToString();
			}
			else if (Path == "/Hulpvraag")
			{
				this._Hulpvraag = Value.ToString();
			}
			else if (Path == "/ActieveMedicatie")
			{
				this._ActieveMedicatie = Value.ToString();
			}
			else if (Path == "/Episoden")
			{
				this._Episoden = Value.ToString();
			}
			else if (Path == "/Contraindicaties")
			{
				this._Contraindicaties = Value.ToString();
			}
			else if (Path == "/Attentieregels")
			{
				this._Attentieregels = Value.ToString();
			}
			else if (Path == "/Journaal")
			{
				this._Journaal = Value.ToString();
			}
			else if (Path == "/LabAanvraag")
			{
				// Assigned to the field directly, so the setter's Id assignment and ParentObject
				// link are not applied to a request set this way.
				this._LabAanvraag = (His_LabAanvraag) Value;
			}
			else if (Path.StartsWith("/LabAanvraag/"))
			{
				if (this._LabAanvraag != null)
				{
					// The child receives the remainder after the 12-character prefix. For example,
					// "/LabAanvraag/X" sets "/X" on the request.
					this._LabAanvraag.SetValue(Path.Substring(12), Value);
				}
				else
				{
					// A sub-path cannot create the lab request. It must first be set through
					// "/LabAanvraag" or the property.
					throw new Exception("LabAanvraag is nothing");
				}
			}
		}
	}
}
