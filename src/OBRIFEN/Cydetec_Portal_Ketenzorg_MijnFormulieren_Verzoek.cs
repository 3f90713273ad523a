/*
 * Holds a request object that adds PraktijkNaam and PatientId to the identification, ZenderIP,
 * OntvangerEntiteit and Query fields it inherits, and reads and writes all of them through
 * slash-separated paths. StringValue, XMLInnerText, GetValue and SetValue dispatch on the same
 * path names. Paths under /Identificatie are cut to their remainder and passed to the
 * identification object. StringValue with an empty path returns the full XML built by
 * XMLInnerText. Unknown paths go to ExtraWaardeByPath in StringValue and GetValue, make
 * XMLInnerText throw, and are ignored by SetValue.
 */
using System;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
	public class Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
	{
		
		protected string _PraktijkNaam;
		protected int _PatientId;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Portal.Ketenzorg.MijnFormulieren.Verzoek";
		}
		
		/// <summary>
		/// Stores each argument through its property and then draws a fresh Id. this() has already
		/// drawn one, and this assignment replaces it.
		/// </summary>
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, string PraktijkNaam, int PatientId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;
			this.PraktijkNaam = PraktijkNaam;
			this.PatientId = PatientId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek);

		}
		/// <summary>
		/// Used when the Id is already known, as in Clone: the Id drawn by this() is overwritten
		/// with the given one.
		/// </summary>
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek);
		}
		/// <summary>
		/// Nothing to do here: the request owns no child lists whose ParentId would need this Id.
		/// </summary>
		public override void SetParentIds()
		{
		}

        public String PraktijkNaam
		{
			get
			{
				return _PraktijkNaam;
			}
			set
			{
				_PraktijkNaam = value;
			}
		}
        public Int32 PatientId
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
		/// Copies every field into a new request with the same Id. The identification goes through
		/// its own Clone, and a null identification stays null on the copy.
		/// </summary>
		public Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Clone()
		{
			Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek r = new Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek(Id);
			if (_Identificatie != null)
			{
				r._Identificatie = _Identificatie.Clone();
			}
			r._ZenderIP = _ZenderIP;
			r._OntvangerEntiteit = _OntvangerEntiteit;
			r._Query = _Query;
			r._PraktijkNaam = _PraktijkNaam;
			r._PatientId = _PatientId;
			return r;
		}
		
		/// <summary>
		/// Returns one field as plain text, with null strings read as empty. An empty path returns
		/// the whole object as XML, and an unknown path falls back to ExtraWaardeByPath converted
		/// with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					// A missing identification still yields an empty element, followed by a line
					// break that the filled form does not have.
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// "/Identificatie" is 14 characters long, so "/Identificatie/X" is passed on
					// as "/X".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Query")
			{
				if (_Query != null)
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PraktijkNaam")
			{
				if (_PraktijkNaam != null)
				{
					return _PraktijkNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PatientId")
			{
				return _PatientId.ToString();
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		
		/// <summary>
		/// The identification is the only sub-message; any other name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return Identificatie;
				
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// With an empty path a null identification is written as an empty element. Unlike
		/// StringValue, an unknown path throws instead of falling back to extra values.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder SB = new StringBuilder();
				// Elements are written in a fixed order: identification, ZenderIP,
				// OntvangerEntiteit, Query, PraktijkNaam, PatientId. A null string becomes a
				// self-closing element.
				SB.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					// SecurityElement.Escape turns XML special characters into entities, so "a<b"
					// is written as "a&lt;b".
					SB.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					SB.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					SB.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					SB.Append("<OntvangerEntiteit/>");
				}
				if (_Query != null)
				{
					SB.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
				}
				else
				{
					SB.Append("<Query/>");
				}
				if (_PraktijkNaam != null)
				{
					SB.Append("<PraktijkNaam>" + System.Security.SecurityElement.Escape(_PraktijkNaam) + "</PraktijkNaam>");
				}
				else
				{
					SB.Append("<PraktijkNaam/>");
				}
				SB.Append("<PatientId>" + _PatientId.ToString() + "</PatientId>");
				return SB.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Query")
			{
				if (_Query != null)
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PraktijkNaam")
			{
				if (_PraktijkNaam != null)
				{
					return _PraktijkNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PatientId")
			{
				return _PatientId.ToString();
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		
		
		
		
		/// <summary>
		/// Returns typed values: the request itself for "", the identification object, and
		/// PatientId as a boxed int. Null strings come back as "". Only the empty string selects
		/// the whole object; unlike the other dispatchers, null is not treated as empty.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Indexes the identification with the remaining path, so an identification must be
				// set before such a path is read.
				return _Identificatie[Path.Substring(14)];
			}	
			else if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Query")
			{
				if (_Query != null)
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PraktijkNaam")
			{
				if (_PraktijkNaam != null)
				{
					return _PraktijkNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/PatientId")
			{
				return _PatientId;
			}
			return ExtraWaardeByPath(Path);

		}
		
		/// <summary>
		/// Writes one field by path. An empty path throws, and an unrecognised path is ignored
		/// without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Identificatie")
			{
				// Value must be an identification object or null; any other type makes the cast
				// throw.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// The remaining path is applied to the identification, so one must already be
				// present.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}	
			else if (Path == "/ZenderIP")
			{
				// String fields store Value.ToString(), so Value must not be null for these paths.
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/Query")
			{
				_Query = Value.ToString();
			}
			else if (Path == "/PraktijkNaam")
			{
				_PraktijkNaam = Value.ToString();
			}
			else if (Path == "/PatientId")
			{
				// Conversions.ToInteger accepts numbers and numeric strings; the string "42", for
				// example, becomes 42.
				_PatientId = Conversions.ToInteger(Value);
			}
		}
	}
}
