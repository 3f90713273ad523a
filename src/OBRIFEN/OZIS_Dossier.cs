/*
 * Holds one OZIS.Dossier node: a His_Patient, an OZIS_BerichtFunctie and thirteen string fields
 * (the Zender and Ontvanger groups plus BerichtNummer), each reached by a slash path such as
 * "/ZenderNaam". StringValue, XMLInnerText, GetValue and SetValue dispatch on the same path names,
 * and they pass "/Patient/..." paths to the patient after cutting the eight-character "/Patient"
 * prefix. Every constructor leaves a non-null patient whose ParentObject is this dossier. Paths
 * that match no field go to ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText
 * and are ignored by SetValue.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

#pragma warning disable 108
#pragma warning disable 114
namespace OBRIFEN
{
	public 	class OZIS_Dossier: BaseOBRIFENObject
	{
		#region Eigenschappen
		/// <summary>
		/// Every constructor sets this to a His_Patient whose ParentObject is this dossier. The
		/// Patient setter keeps that link, while Clone and SetValue("/Patient") write this field
		/// directly and skip it.
		/// </summary>
		protected His_Patient _Patient;
		/// <summary>
		/// The parameterless constructor sets this to OBRIFEN_NietGevuld. The string fields stay
		/// null until set; a null reads back as an empty string from the path methods or as an
		/// empty element in the XML.
		/// </summary>
		protected OZIS_BerichtFunctie _BerichtFunctie;
		protected string _Zender;
		protected string _Ontvanger;
		protected string _BerichtNummer;
		protected string _ZenderAGB;
		protected string _ZenderNaam;
		protected string _ZenderStraat;
		protected string _ZenderHuisnummer;
		protected string _ZenderPlaats;
		protected string _OntvangerAGB;
		protected string _OntvangerNaam;
		protected string _OntvangerStraat;
		protected string _OntvangerHuisnummer;
		protected string _OntvangerPlaats;
		#endregion
		#region Methodes & functies
		public override string OBRIFENIdentifier() {
			return "OZIS.Dossier";
		}
		/// <summary>
		/// Runs the parameterless constructor first, then replaces its default patient through the
		/// Patient setter, which gives a patient with Id -1 a new id. A null Patient argument
		/// reaches value.Id in that setter and throws NullReferenceException.
		/// </summary>
		public OZIS_Dossier(His_Patient Patient, OZIS_BerichtFunctie BerichtFunctie, string Zender, string Ontvanger, string BerichtNummer, string ZenderAGB, string ZenderNaam, string ZenderStraat, string ZenderHuisnummer, string ZenderPlaats, string OntvangerAGB, string OntvangerNaam, string OntvangerStraat, string OntvangerHuisnummer, string OntvangerPlaats)
		: this() 
		{
			this.Patient = Patient;
			_BerichtFunctie = BerichtFunctie;
			_Zender = Zender;
			_Ontvanger = Ontvanger;
			_BerichtNummer = BerichtNummer;
			_ZenderAGB = ZenderAGB;
			_ZenderNaam = ZenderNaam;
			_ZenderStraat = ZenderStraat;
			_ZenderHuisnummer = ZenderHuisnummer;
			_ZenderPlaats = ZenderPlaats;
			_OntvangerAGB = OntvangerAGB;
			_OntvangerNaam = OntvangerNaam;
			_OntvangerStraat = OntvangerStraat;
			_OntvangerHuisnummer = OntvangerHuisnummer;
			_OntvangerPlaats = OntvangerPlaats;
			_Patient.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Dossier);
		}
		/// <summary>
		/// Keeps the caller's Id in place of the one drawn by the parameterless constructor; Clone
		/// uses this so that the copy has the original's Id. The default patient from that
		/// constructor is replaced by another new His_Patient, also parented to this dossier.
		/// </summary>
		public OZIS_Dossier(int Id)
		: this() 
		{
			_Id = Id;
			_Patient = new His_Patient();
			_Patient.ParentObject = this;
		}
		/// <summary>
		/// Sets the base state every other constructor starts from: BerichtFunctie
		/// OBRIFEN_NietGevuld, an empty patient parented to this dossier, and a newly drawn
		/// OZIS_Dossier id.
		/// </summary>
		public OZIS_Dossier()
		{
			_BerichtFunctie = new OZIS_BerichtFunctie(enumOZIS_BerichtFunctie.OBRIFEN_NietGevuld);
			_Patient = new His_Patient();
			_Patient.ParentObject = this;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Dossier);
		}
		/// <summary>
		/// Does nothing here; the constructors and the Patient setter set the patient's link back
		/// to this dossier through ParentObject.
		/// </summary>
		public override void SetParentIds()
		{
		}
		public His_Patient Patient
		{
			get
			{
				return _Patient;
			}
			// Acts only when the new patient differs from the current one under object.Equals, so
			// assigning the same instance changes nothing. A patient with Id -1 gets a new
			// His_Patient id before being adopted. Assigning null while a patient is set throws
			// NullReferenceException at value.Id.
			set
			{
				if (!object.Equals(value,_Patient))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
					}
					value.ParentObject = this;
					_Patient = value;
				}
			}
		}
		public OZIS_BerichtFunctie BerichtFunctie
		{
			get
			{
				return _BerichtFunctie;
			}
			set
			{
				_BerichtFunctie = value;
			}
		}
		public string Zender
		{
			get
			{
				return _Zender;
			}
			set
			{
				_Zender = value;
			}
		}
		public string Ontvanger
		{
			get
			{
				return _Ontvanger;
			}
			set
			{
				_Ontvanger = value;
			}
		}
		public string BerichtNummer
		{
			get
			{
				return _BerichtNummer;
			}
			set
			{
				_BerichtNummer = value;
			}
		}
		public string ZenderAGB
		{
			get
			{
				return _ZenderAGB;
			}
			set
			{
				_ZenderAGB = value;
			}
		}
		public string ZenderNaam
		{
			get
			{
				return _ZenderNaam;
			}
			set
			{
				_ZenderNaam = value;
			}
		}
		public string ZenderStraat
		{
			get
			{
				return _ZenderStraat;
			}
			set
			{
				_ZenderStraat = value;
			}
		}
		public string ZenderHuisnummer
		{
			get
			{
				return _ZenderHuisnummer;
			}
			set
			{
				_ZenderHuisnummer = value;
			}
		}
		public string ZenderPlaats
		{
			get
			{
				return _ZenderPlaats;
			}
			set
			{
				_ZenderPlaats = value;
			}
		}
		public string OntvangerAGB
		{
			get
			{
				return _OntvangerAGB;
			}
			set
			{
				_OntvangerAGB = value;
			}
		}
		public string OntvangerNaam
		{
			get
			{
				return _OntvangerNaam;
			}
			set
			{
				_OntvangerNaam = value;
			}
		}
		public string OntvangerStraat
		{
			get
			{
				return _OntvangerStraat;
			}
			set
			{
				_OntvangerStraat = value;
			}
		}
		public string OntvangerHuisnummer
		{
			get
			{
				return _OntvangerHuisnummer;
			}
			set
			{
				_OntvangerHuisnummer = value;
			}
		}
		public string OntvangerPlaats
		{
			get
			{
				return _OntvangerPlaats;
			}
			set
			{
				_OntvangerPlaats = value;
			}
		}
		/// <summary>
		/// Builds the copy with the same Id through the Id constructor, then overwrites every
		/// field.
		/// </summary>
		public OZIS_Dossier Clone()
		{
			OZIS_Dossier newObj = new OZIS_Dossier(Id);
			if (_Patient != null)
			{
				// The patient is copied through His_Patient.Clone but assigned to the field
				// directly, so the Patient setter's id assignment and ParentObject link do not run
				// for the copy here.
				newObj._Patient = _Patient.Clone();
			}
			// The OZIS_BerichtFunctie instance is shared, not copied, so both dossiers reference
			// the same object. The strings are immutable, so sharing them lets neither dossier
			// change the other's values.
			newObj._BerichtFunctie = _BerichtFunctie;
			newObj._Zender = _Zender;
			newObj._Ontvanger = _Ontvanger;
			newObj._BerichtNummer = _BerichtNummer;
			newObj._ZenderAGB = _ZenderAGB;
			newObj._ZenderNaam = _ZenderNaam;
			newObj._ZenderStraat = _ZenderStraat;
			newObj._ZenderHuisnummer = _ZenderHuisnummer;
			newObj._ZenderPlaats = _ZenderPlaats;
			newObj._OntvangerAGB = _OntvangerAGB;
			newObj._OntvangerNaam = _OntvangerNaam;
			newObj._OntvangerStraat = _OntvangerStraat;
			newObj._OntvangerHuisnummer = _OntvangerHuisnummer;
			newObj._OntvangerPlaats = _OntvangerPlaats;
			return newObj;
		}
		/// <summary>
		/// Returns a field's raw text for a path. "" gives the whole XMLInnerText output,
		/// "/Patient" gives the patient wrapped in a Patient element, and a null field gives an
		/// empty string. Values here are not passed through SecurityElement.Escape, and unknown
		/// paths fall back to ExtraWaardeByPath converted with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Patient")
			{
				if (_Patient != null)
				{
					return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
				}
				else
				{
					// The empty element written for a null patient ends with a CR LF pair, unlike
					// the other elements this class writes.
					return "<Patient />\r\n";
				}
			}
			else if (Path.StartsWith("/Patient/"))
			{
				if (_Patient != null)
				{
					// "/Patient" is eight characters long, so "/Patient/Naam" is passed on as
					// "/Naam", keeping its leading slash.
					return _Patient.StringValue(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/BerichtFunctie")
			{
				if (_BerichtFunctie != null)
				{
					return _BerichtFunctie.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Zender")
			{
				if (_Zender != null)
				{
					return _Zender;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Ontvanger")
			{
				if (_Ontvanger != null)
				{
					return _Ontvanger;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/BerichtNummer")
			{
				if (_BerichtNummer != null)
				{
					return _BerichtNummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderAGB")
			{
				if (_ZenderAGB != null)
				{
					return _ZenderAGB;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderNaam")
			{
				if (_ZenderNaam != null)
				{
					return _ZenderNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderStraat")
			{
				if (_ZenderStraat != null)
				{
					return _ZenderStraat;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderHuisnummer")
			{
				if (_ZenderHuisnummer != null)
				{
					return _ZenderHuisnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderPlaats")
			{
				if (_ZenderPlaats != null)
				{
					return _ZenderPlaats;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerAGB")
			{
				if (_OntvangerAGB != null)
				{
					return _OntvangerAGB;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerNaam")
			{
				if (_OntvangerNaam != null)
				{
					return _OntvangerNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerStraat")
			{
				if (_OntvangerStraat != null)
				{
					return _OntvangerStraat;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerHuisnummer")
			{
				if (_OntvangerHuisnummer != null)
				{
					return _OntvangerHuisnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerPlaats")
			{
				if (_OntvangerPlaats != null)
				{
					return _OntvangerPlaats;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// Only "/Patient" names a sub-object; any other name throws, including the field paths the
		/// value methods accept.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Patient":
					return Patient;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// With "", writes the whole content as a run of child elements in a fixed order: Patient
		/// first, then BerichtFunctie, then the string fields as declared. Other paths return
		/// single unescaped values as StringValue does, but an unknown path throws instead of
		/// reaching ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				var XML = new StringBuilder();
				// The "/Patient" branch writes an empty element when Patient is null.
				XML.Append(XMLInnerText("/Patient"));
				if (_BerichtFunctie != null)
				{
					XML.Append("<BerichtFunctie>" + _BerichtFunctie.EnumNaam + "" + "</BerichtFunctie>");
				}
				else
				{
					// A null field writes an empty element.
					XML.Append("<BerichtFunctie/>");
				}
				if (_Zender != null)
				{
					// SecurityElement.Escape turns markup characters into entities, so a Zender of
					// "A&B" is written as "A&amp;B". The same is done for Ontvanger and the Naam,
					// Straat and Plaats fields. BerichtNummer, the AGB and Huisnummer fields and
					// the BerichtFunctie name are written as they are.
					XML.Append("<Zender>" + System.Security.SecurityElement.Escape(_Zender) + "" + "</Zender>");
				}
				else
				{
					XML.Append("<Zender/>");
				}
				if (_Ontvanger != null)
				{
					XML.Append("<Ontvanger>" + System.Security.SecurityElement.Escape(_Ontvanger) + "" + "</Ontvanger>");
				}
				else
				{
					XML.Append("<Ontvanger/>");
				}
				if (_BerichtNummer != null)
				{
					XML.Append("<BerichtNummer>" + _BerichtNummer + "" + "</BerichtNummer>");
				}
				else
				{
					XML.Append("<BerichtNummer/>");
				}
				if (_ZenderAGB != null)
				{
					XML.Append("<ZenderAGB>" + _ZenderAGB + "" + "</ZenderAGB>");
				}
				else
				{
					XML.Append("<ZenderAGB/>");
				}
				if (_ZenderNaam != null)
				{
					XML.Append("<ZenderNaam>" + System.Security.SecurityElement.Escape(_ZenderNaam) + "" + "</ZenderNaam>");
				}
				else
				{
					XML.Append("<ZenderNaam/>");
				}
				if (_ZenderStraat != null)
				{
					XML.Append("<ZenderStraat>" + System.Security.SecurityElement.Escape(_ZenderStraat) + "" + "</ZenderStraat>");
				}
				else
				{
					XML.Append("<ZenderStraat/>");
				}
				if (_ZenderHuisnummer != null)
				{
					XML.Append("<ZenderHuisnummer>" + _ZenderHuisnummer + "" + "</ZenderHuisnummer>");
				}
				else
				{
					XML.Append("<ZenderHuisnummer/>");
				}
				if (_ZenderPlaats != null)
				{
					XML.Append("<ZenderPlaats>" + System.Security.SecurityElement.Escape(_ZenderPlaats) + "" + "</ZenderPlaats>");
				}
				else
				{
					XML.Append("<ZenderPlaats/>");
				}
				if (_OntvangerAGB != null)
				{
					XML.Append("<OntvangerAGB>" + _OntvangerAGB + "" + "</OntvangerAGB>");
				}
				else
				{
					XML.Append("<OntvangerAGB/>");
				}
				if (_OntvangerNaam != null)
				{
					XML.Append("<OntvangerNaam>" + System.Security.SecurityElement.Escape(_OntvangerNaam) + "" + "</OntvangerNaam>");
				}
				else
				{
					XML.Append("<OntvangerNaam/>");
				}
				if (_OntvangerStraat != null)
				{
					XML.Append("<OntvangerStraat>" + System.Security.SecurityElement.Escape(_OntvangerStraat) + "" + "</OntvangerStraat>");
				}
				else
				{
					XML.Append("<OntvangerStraat/>");
				}
				if (_OntvangerHuisnummer != null)
				{
					XML.Append("<OntvangerHuisnummer>" + _OntvangerHuisnummer + "" + "</OntvangerHuisnummer>");
				}
				else
				{
					XML.Append("<OntvangerHuisnummer/>");
				}
				if (_OntvangerPlaats != null)
				{
					XML.Append("<OntvangerPlaats>" + System.Security.SecurityElement.Escape(_OntvangerPlaats) + "" + "</OntvangerPlaats>");
				}
				else
				{
					XML.Append("<OntvangerPlaats/>");
				}
				return XML.ToString();
			}
			else if (Path == "/Patient")
			{
				if (_Patient != null)
				{
					return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
				}
				else
				{
					return "<Patient />\r\n";
				}
			}
			else if (Path.StartsWith("/Patient"))
			{
				if (_Patient != null)
				{
					return _Patient.XMLInnerText(Path.Substring(8));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/BerichtFunctie")
			{
				if (_BerichtFunctie != null)
				{
					return _BerichtFunctie.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Zender")
			{
				if (_Zender != null)
				{
					return _Zender;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Ontvanger")
			{
				if (_Ontvanger != null)
				{
					return _Ontvanger;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/BerichtNummer")
			{
				if (_BerichtNummer != null)
				{
					return _BerichtNummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderAGB")
			{
				if (_ZenderAGB != null)
				{
					return _ZenderAGB;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderNaam")
			{
				if (_ZenderNaam != null)
				{
					return _ZenderNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderStraat")
			{
				if (_ZenderStraat != null)
				{
					return _ZenderStraat;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderHuisnummer")
			{
				if (_ZenderHuisnummer != null)
				{
					return _ZenderHuisnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderPlaats")
			{
				if (_ZenderPlaats != null)
				{
					return _ZenderPlaats;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerAGB")
			{
				if (_OntvangerAGB != null)
				{
					return _OntvangerAGB;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerNaam")
			{
				if (_OntvangerNaam != null)
				{
					return _OntvangerNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerStraat")
			{
				if (_OntvangerStraat != null)
				{
					return _OntvangerStraat;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerHuisnummer")
			{
				if (_OntvangerHuisnummer != null)
				{
					return _OntvangerHuisnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerPlaats")
			{
				if (_OntvangerPlaats != null)
				{
					return _OntvangerPlaats;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns values as objects. "" gives this dossier and "/Patient" the patient itself.
		/// "/BerichtFunctie" gives the OZIS_BerichtFunctie object or null, and a null string field
		/// gives an empty string. Other paths go to ExtraWaardeByPath without conversion.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Patient")
			{
				return Patient;
			}
			else if (Path.StartsWith("/Patient/"))
			{
				// Reads through the patient's indexer with the "/Patient" prefix cut off. If
				// SetValue has set the patient to null, this throws NullReferenceException.
				return _Patient[Path.Substring(8)];
			}
			else if (Path == "/BerichtFunctie")
			{
				if (_BerichtFunctie != null)
				{
					return _BerichtFunctie;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/Zender")
			{
				if (_Zender != null)
				{
					return _Zender;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Ontvanger")
			{
				if (_Ontvanger != null)
				{
					return _Ontvanger;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/BerichtNummer")
			{
				if (_BerichtNummer != null)
				{
					return _BerichtNummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderAGB")
			{
				if (_ZenderAGB != null)
				{
					return _ZenderAGB;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderNaam")
			{
				if (_ZenderNaam != null)
				{
					return _ZenderNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderStraat")
			{
				if (_ZenderStraat != null)
				{
					return _ZenderStraat;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderHuisnummer")
			{
				if (_ZenderHuisnummer != null)
				{
					return _ZenderHuisnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderPlaats")
			{
				if (_ZenderPlaats != null)
				{
					return _ZenderPlaats;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerAGB")
			{
				if (_OntvangerAGB != null)
				{
					return _OntvangerAGB;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerNaam")
			{
				if (_OntvangerNaam != null)
				{
					return _OntvangerNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerStraat")
			{
				if (_OntvangerStraat != null)
				{
					return _OntvangerStraat;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerHuisnummer")
			{
				if (_OntvangerHuisnummer != null)
				{
					return _OntvangerHuisnummer;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerPlaats")
			{
				if (_OntvangerPlaats != null)
				{
					return _OntvangerPlaats;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Writes a field by path without the checks of the Patient setter. String paths store
		/// Value.ToString(), so an int 12 becomes "12" and a null Value throws
		/// NullReferenceException. A path matching no branch changes nothing and raises no error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Patient")
			{
				// Casts and stores directly: no new id for Id -1 and no ParentObject link. A Value
				// of another type throws InvalidCastException. A null Value leaves _Patient null,
				// after which GetValue and SetValue on "/Patient/..." paths throw.
				_Patient = (His_Patient)Value;
			}
			else if (Path.StartsWith("/Patient/"))
			{
				_Patient.SetValue(Path.Substring(8), Value);
			}
			else if (Path == "/BerichtFunctie")
			{
				// A null Value is stored as is. StringValue then returns an empty string, GetValue
				// returns null, and XMLInnerText writes an empty BerichtFunctie element.
				_BerichtFunctie = (OZIS_BerichtFunctie)Value;
			}
			else if (Path == "/Zender")
			{
				_Zender = Value.ToString();
			}
			else if (Path == "/Ontvanger")
			{
				_Ontvanger = Value.ToString();
			}
			else if (Path == "/BerichtNummer")
			{
				_BerichtNummer = Value.ToString();
			}
			else if (Path == "/ZenderAGB")
			{
				_ZenderAGB = Value.ToString();
			}
			else if (Path == "/ZenderNaam")
			{
				_ZenderNaam = Value.ToString();
			}
			else if (Path == "/ZenderStraat")
			{
				_ZenderStraat = Value.ToString();
			}
			else if (Path == "/ZenderHuisnummer")
			{
				_ZenderHuisnummer = Value.ToString();
			}
			else if (Path == "/ZenderPlaats")
			{
				_ZenderPlaats = Value.ToString();
			}
			else if (Path == "/OntvangerAGB")
			{
				_OntvangerAGB = Value.ToString();
			}
			else if (Path == "/OntvangerNaam")
			{
				_OntvangerNaam = Value.ToString();
			}
			else if (Path == "/OntvangerStraat")
			{
				_OntvangerStraat = Value.ToString();
			}
			else if (Path == "/OntvangerHuisnummer")
			{
				_OntvangerHuisnummer = Value.ToString();
			}
			else if (Path == "/OntvangerPlaats")
			{
				_OntvangerPlaats = Value.ToString();
			}
		}
		#endregion
	}
}
#pragma warning restore 108
#pragma warning restore 114
