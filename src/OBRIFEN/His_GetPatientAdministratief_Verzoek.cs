/*
 * Holds a request message with an identification block, a sender IP, a receiving entity and an
 * object id, read and written through path strings. StringValue, XMLInnerText, GetValue and
 * SetValue share one path scheme: paths under "/Identificatie/" lose that prefix and go to the
 * Identificatie object, while unmatched paths fall back to ExtraWaardeByPath when read, throw in
 * XMLInnerText and are ignored by SetValue. StringValue("") returns the element sequence that
 * XMLInnerText("") builds.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace OBRIFEN
{
	public class His_GetPatientAdministratief_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "His.GetPatientAdministratief.Verzoek";
		}

		/// <summary>
		/// Chains to the parameterless constructor, which has already drawn one id, sets the four
		/// values through their properties and then draws a second id that replaces the first.
		/// </summary>
		public His_GetPatientAdministratief_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,string ZenderIP,string OntvangerEntiteit,string ObjectId) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			_Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatientAdministratief_Verzoek);
		}
		/// <summary>
		/// Used to rebuild an existing object: the id drawn by this() is overwritten with the given
		/// Id.
		/// </summary>
		public His_GetPatientAdministratief_Verzoek(int Id): this()
		{
			_Id=Id;
		}
		public His_GetPatientAdministratief_Verzoek() : base()
		{
			_Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatientAdministratief_Verzoek);
		}
		
		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The copy keeps the same id through the Id constructor, and Identificatie is copied with
		/// its own Clone; the three strings are shared references, as .NET strings are immutable.
		/// </summary>
		public His_GetPatientAdministratief_Verzoek Clone()
		{
			His_GetPatientAdministratief_Verzoek _result = new His_GetPatientAdministratief_Verzoek(_Id);
			if (_Identificatie!=null)
			{
				_result._Identificatie=_Identificatie.Clone();
			}
			_result._ZenderIP=_ZenderIP;
			_result._OntvangerEntiteit=_OntvangerEntiteit;
			_result._ObjectId=_ObjectId;
			return _result;
		}

		/// <summary>
		/// Returns text for a path: the empty path gives the whole element sequence,
		/// "/Identificatie" gives the child wrapped in its element, and a leaf path gives the raw
		/// value, or "" for null.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path=="")
			{
				return XMLInnerText("");
			}
			else if (Path=="/Identificatie")
			{
				if (_Identificatie!=null)
				{
					return "<Identificatie>"+_Identificatie.XMLInnerText("")+"</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie!=null)
				{
					// "/Identificatie" is 14 characters, so Substring(14) keeps the following
					// slash: "/Identificatie/X" is passed on as "/X".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/ZenderIP")
			{
				if (_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/ObjectId")
			{
				if (_ObjectId!=null)
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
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
		/// For the empty path, concatenates the Identificatie, ZenderIP, OntvangerEntiteit and
		/// ObjectId elements in that order; for a named leaf path it returns the bare value, not an
		/// element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path=="")
			{
				StringBuilder _values=new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				_values.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP!=null)
				{
					// SecurityElement.Escape turns XML special characters into entities, e.g.
					// "a<b" becomes "a&lt;b".
					_values.Append("<ZenderIP>"+System.Security.SecurityElement.Escape(_ZenderIP)+"</ZenderIP>");
				}
				else
				{
					// When the value is null, an empty element is written.
					_values.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit!=null)
				{
					_values.Append("<OntvangerEntiteit>"+System.Security.SecurityElement.Escape(_OntvangerEntiteit)+"</OntvangerEntiteit>");
				}
				else
				{
					_values.Append("<OntvangerEntiteit/>");
				}
				if (_ObjectId!=null)
				{
					_values.Append("<ObjectId>"+_ObjectId+"</ObjectId>");
				}
				else
				{
					_values.Append("<ObjectId/>");
				}
				return _values.ToString();
			}
			else if (Path=="/Identificatie")
			{
				if (_Identificatie!=null)
				{
					return "<Identificatie>"+_Identificatie.XMLInnerText("")+"</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie!=null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/ZenderIP")
			{
				if (_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/ObjectId")
			{
				if (_ObjectId!=null)
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback,
				// so an unknown path throws.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns objects rather than text: this instance for the empty path, the Identificatie
		/// object itself for its path, and "" in place of a null string.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path=="")
			{
				return this;
			}
			else if (Path=="/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				return _Identificatie[Path.Substring(14)];
			}
			else if (Path=="/ZenderIP")
			{
				if (_ZenderIP!=null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit!=null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path=="/ObjectId")
			{
				if (_ObjectId!=null)
				{
					return _ObjectId;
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
		/// Identificatie paths cast Value or forward it to the child, and string paths store
		/// Value.ToString(), so a null Value throws there. A path that matches no branch is ignored
		/// without error.
		/// </summary>
		public override void SetValue(string Path,object Value)
		{
			if (Path=="")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path=="/Identificatie")
			{
				_Identificatie=(OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14),Value);
			}
			else if (Path=="/ZenderIP")
			{
				_ZenderIP=Value.ToString();
			}
			else if (Path=="/OntvangerEntiteit")
			{
				_OntvangerEntiteit=Value.ToString();
			}
			else if (Path=="/ObjectId")
			{
				_ObjectId=Value.ToString();
			}
		}
	}
}
