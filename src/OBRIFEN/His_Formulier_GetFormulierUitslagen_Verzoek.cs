/*
 * Holds a request for form results keyed by contact, form and patient, with a flag for also
 * including history, and reads or writes each field by slash path. StringValue, XMLInnerText,
 * GetValue and SetValue dispatch on the same path strings, and paths under "/Identificatie/" go to
 * the identification object with the prefix cut off. The patient is not stored: Patient looks it
 * up from PatientId through HIS_PatientById on every read, and setting it keeps only the patient's
 * Id. Only XMLInnerText and GetValue have cases for "/Patient" paths.
 */
using System;
using System.Xml.Serialization;
using System.Text;
namespace OBRIFEN
{
	public class His_Formulier_GetFormulierUitslagen_Verzoek: OBRIFEN_Communicatie_Verzoek
	{
		protected int _ContactId;
		protected string _FormulierId;
		protected int _PatientId;
		protected bool _OokHistorie;
		public His_Patient HIS_PatientById(int Id)
		{
			return null;
		}
		public override string OBRIFENIdentifier()
		{
			return "His.Formulier.GetFormulierUitslagen.Verzoek";
		}
		public His_Formulier_GetFormulierUitslagen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int ContactId, string FormulierId, int PatientId, bool OokHistorie) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ContactId = ContactId;
			this.FormulierId = FormulierId;
			this.PatientId = PatientId;
			this.OokHistorie = OokHistorie;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Verzoek);
		}
		/// <summary>
		/// Clone relies on this. The parameterless constructor draws a new Id first, and this
		/// constructor then replaces it with the given one.
		/// </summary>
		public His_Formulier_GetFormulierUitslagen_Verzoek(int Id) : this()
		{
			_Id = Id;
		}
		public His_Formulier_GetFormulierUitslagen_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetFormulierUitslagen_Verzoek);
		}
		public override void SetParentIds()
		{
		}
		public int ContactId
		{
			get
			{
				return _ContactId;
			}
			set
			{
				_ContactId = value;
			}
		}
		public string FormulierId
		{
			get
			{
				return _FormulierId;
			}
			set
			{
				_FormulierId = value;
			}
		}
		public int PatientId
		{
			get
			{
				return _PatientId;
			}
			set
			{
				_PatientId = value;
			}
		}
		/// <summary>
		/// Left out of XML serialization because the value comes from PatientId, and XMLInnerText
		/// writes PatientId, not the patient.
		/// </summary>
		[XmlIgnore]
		public His_Patient Patient
		{
			get
			{
				return HIS_PatientById(PatientId);
			}
			set
			{
				_PatientId = value.Id;
			}
		}
		public bool OokHistorie
		{
			get
			{
				return _OokHistorie;
			}
			set
			{
				_OokHistorie = value;
			}
		}
		/// <summary>
		/// The identification is copied through its own Clone, so the copy can change it on its
		/// own, and a null one stays null. Other fields are copied by assignment, and the copy
		/// keeps the same Id.
		/// </summary>
		public His_Formulier_GetFormulierUitslagen_Verzoek Clone()
		{
			His_Formulier_GetFormulierUitslagen_Verzoek Obj = new His_Formulier_GetFormulierUitslagen_Verzoek(Id);
			if(_Identificatie!=null)
				Obj._Identificatie = _Identificatie.Clone();
			Obj._ZenderIP = _ZenderIP;
			Obj._OntvangerEntiteit = _OntvangerEntiteit;
			Obj._ContactId = _ContactId;
			Obj._FormulierId = _FormulierId;
			Obj._PatientId = _PatientId;
			Obj._OokHistorie = _OokHistorie;
			return Obj;
		}
		/// <summary>
		/// The empty path gives the XML body. Field paths give raw values, with null text as "".
		/// "/Patient" paths are not matched here, so they reach ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if((Path==""))
			{
				return XMLInnerText("");
			}
			if(Path=="/Identificatie")
			{
				if(_Identificatie!=null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			// "/Identificatie" is 14 characters, so "/Identificatie/Code".Substring(14) is
			// "/Code".
			if(Path.StartsWith("/Identificatie/"))
			{
				if(_Identificatie!=null)
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			if(Path=="/ZenderIP")
			{
				if(_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				return "";
			}
			if(Path=="/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			if(Path=="/ContactId")
				return _ContactId.ToString();
			if(Path=="/FormulierId")
			{
				if(_FormulierId!=null)
				{
					return _FormulierId;
				}
				return "";
			}
			if(Path=="/PatientId")
				return _PatientId.ToString();
			// Literal lower-case words are used because bool.ToString() would give "True" or
			// "False".
			if(Path=="/OokHistorie")
			{
				if(_OokHistorie)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				case "/Identificatie":
					return Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// Builds the element body in a fixed order. With an empty path, a null Identificatie gives
		/// an empty element. Text values are appended XML-escaped.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if((Path==""))
			{
				StringBuilder Result = new StringBuilder();
				Result.Append(XMLInnerText("/Identificatie"));
				if(_ZenderIP!=null)
				{
					Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					Result.Append("<ZenderIP />");
				}
				if(_OntvangerEntiteit!=null)
				{
					Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					Result.Append("<OntvangerEntiteit />");
				}
				Result.Append("<ContactId>" + _ContactId.ToString() + "</ContactId>");
				if(_FormulierId!=null)
				{
					Result.Append("<FormulierId>" + _FormulierId + "</FormulierId>");
				}
				else
				{
					Result.Append("<FormulierId />");
				}
				Result.Append("<PatientId>" + _PatientId.ToString() + "</PatientId>");
				// XmlConvert writes "true" or "false" in lower case, as the single
				// "/OokHistorie" path returns.
				Result.Append("<OokHistorie>" + System.Xml.XmlConvert.ToString(_OokHistorie) + "</OokHistorie>");
				return Result.ToString();
			}
			if(Path=="/Identificatie")
			{
				if(_Identificatie!=null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			if(Path.StartsWith("/Identificatie"))
			{
				if(_Identificatie!=null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			if(Path=="/ZenderIP")
			{
				if(_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				return "";
			}
			if(Path=="/OntvangerEntiteit")
			{
				if(_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			if(Path=="/ContactId")
				return _ContactId.ToString();
			if(Path=="/FormulierId")
			{
				if(_FormulierId!=null)
				{
					return _FormulierId;
				}
				return "";
			}
			// "/PatientId" must be tested before the "/Patient" prefix check below. It also starts
			// with "/Patient" and would otherwise be handed to the patient object as "Id".
			if(Path=="/PatientId")
				return _PatientId.ToString();
			if(Path=="/Patient")
			{
				if(Patient!=null)
				{
					return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
				}
				return "<Patient />\r\n";
			}
			// "/Patient" is 8 characters, so "/Patient/Naam" passes "/Naam". Each read of Patient
			// calls HIS_PatientById again, here once for the test and once for the call.
			if(Path.StartsWith("/Patient"))
			{
				if(Patient!=null)
				{
					return Patient.XMLInnerText(Path.Substring(8));
				}
				return "";
			}
			if(Path=="/OokHistorie")
			{
				if(_OokHistorie)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			// Unlike StringValue and GetValue, there is no fallback to ExtraWaardeByPath here, so
			// an unmatched path throws.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// The switch catches exact paths first, so "/PatientId" gives the int and "/Patient" the
		/// looked-up patient. The prefix checks below see only longer paths, and a null patient
		/// there yields null instead of throwing.
		/// </summary>
		public override object GetValue(string Path)
		{
			switch(Path)
			{
				case "":
					return this;
				case "/Identificatie":
					return Identificatie;
				case "/ZenderIP":
					if(_ZenderIP!=null)
					{
						return _ZenderIP;
					}
					return "";
				case "/OntvangerEntiteit":
					if(_OntvangerEntiteit!=null)
					{
						return _OntvangerEntiteit;
					}
					return "";
				case "/ContactId":
					return _ContactId;
				case "/FormulierId":
					if(_FormulierId!=null)
					{
						return _FormulierId;
					}
					return "";
				case "/PatientId":
					return _PatientId;
				case "/Patient":
					return Patient;
				case "/OokHistorie":
					return _OokHistorie;
			}
			if(Path.StartsWith("/Identificatie/"))
				return _Identificatie[Path.Substring(14)];
			if(Path.StartsWith("/Patient/"))
			{
				if(Patient!=null)
					return Patient[Path.Substring(8)];
				return null;
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Text paths call Value.ToString(), so Value must not be null there. Numbers go through
		/// Convert.ToInt32, so "7" stores 7 and null stores 0. The flag goes through
		/// Convert.ToBoolean, which takes a bool, a number (non-zero is true) or "true"/"false" in
		/// any case. "/Patient" has no case, so it and other unmatched paths change nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			switch(Path)
			{
				case "":
					throw new Exception("Path cannot be empty");
				case "/Identificatie":
					// The cast throws if Value is another type, while null passes and clears the
					// identification.
					_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
					return;
				case "/ZenderIP":
					_ZenderIP = Value.ToString();
					return;
				case "/OntvangerEntiteit":
					_OntvangerEntiteit = Value.ToString();
					return;
				case "/ContactId":
					_ContactId = Convert.ToInt32(Value);
					return;
				case "/FormulierId":
					_FormulierId = Value.ToString();
					return;
				case "/PatientId":
					_PatientId = Convert.ToInt32(Value);
					return;
				case "/OokHistorie":
					_OokHistorie = Convert.ToBoolean(Value);
					return;
			}
			if(Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
				return;
			}
		}
	}
}
