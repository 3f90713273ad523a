/*
 * Holds a request message with an identification block, a sender IP, a receiving entity and an
 * Omschrijving report, read and written through path strings. Every constructor that completes
 * leaves a non-null Omschrijving whose ParentObject is this object, and the Omschrijving setter
 * keeps that link on reassignment. Paths under "/Identificatie/" and "/Omschrijving/" are
 * shortened and passed to those children. StringValue and GetValue send unmatched paths to
 * ExtraWaardeByPath, XMLInnerText throws on them and SetValue ignores them.
 */
using System;
using System.Data.SqlClient;
using System.Text;

namespace OBRIFEN
{
	public class His_GetRapport_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Created empty by every constructor, so path reads and writes reach a report without a
		/// prior assignment.
		/// </summary>
		protected His_Rapportage_Rapport _Omschrijving;
		
		public override string OBRIFENIdentifier()
		{
			return "His.GetRapport.Verzoek";
		}

		/// <summary>
		/// The Omschrijving setter adopts the passed report because it differs from the empty one
		/// that this() made: the report gets an id if its Id is -1, and this object as its parent.
		/// A null Omschrijving throws at value.Id. Afterwards, the id drawn by this() is replaced
		/// with a newly drawn one.
		/// </summary>
		public His_GetRapport_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,string ZenderIP,string OntvangerEntiteit,His_Rapportage_Rapport Omschrijving) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Omschrijving = Omschrijving;
			_Omschrijving.ParentObject=this;
			_Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapport_Verzoek);
		}
		/// <summary>
		/// Keeps the given Id in place of the one drawn by this(), and swaps the report made there
		/// for another new one parented to this object.
		/// </summary>
		public His_GetRapport_Verzoek(int Id): this()
		{
			_Id=Id;
			_Omschrijving=new His_Rapportage_Rapport();
			_Omschrijving.ParentObject=this;
		}
		public His_GetRapport_Verzoek() : base()
		{
			_Omschrijving=new His_Rapportage_Rapport();
			_Omschrijving.ParentObject=this;
			_Id=ModNewIds.NewId(enumOBRIFEN_Object.His_GetRapport_Verzoek);
		}
		
		public override void SetParentIds()
		{
		}

		public His_Rapportage_Rapport Omschrijving
		{
			get
			{
				return _Omschrijving;
			}
			set
			{
				// An object equal to the current one under Object.Equals is left untouched;
				// otherwise an Id of -1 is filled from ModNewIds before the report is adopted.
				if (!System.Object.Equals(value,_Omschrijving))
			    {
					if (value.Id==-1)
					{
						value.Id=ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Rapport);
					}
					value.ParentObject=this;
					_Omschrijving=value;
				}
			}
		}

		/// <summary>
		/// The copy keeps the id, and Identificatie and Omschrijving are copied with their own
		/// Clone methods. A null source Omschrijving leaves the copy with the empty report its
		/// constructor made.
		/// </summary>
		public His_GetRapport_Verzoek Clone()
		{
			His_GetRapport_Verzoek _result = new His_GetRapport_Verzoek(_Id);
			if (_Identificatie!=null)
			{
				_result._Identificatie=_Identificatie.Clone();
			}
			_result._ZenderIP=_ZenderIP;
			_result._OntvangerEntiteit=_OntvangerEntiteit;
			if (_Omschrijving!=null)
			{
				_result._Omschrijving=_Omschrijving.Clone();
			}
			return _result;
		}

		/// <summary>
		/// Returns text for a path: "/Identificatie" and "/Omschrijving" return their child wrapped
		/// in an element, and a leaf path returns the raw value, or "" for null.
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
			else if (Path=="/Omschrijving")
			{
				if (_Omschrijving!=null)
				{
					return "<Omschrijving>"+_Omschrijving.XMLInnerText("")+"</Omschrijving>";
				}
				else
				{
					return "<Omschrijving />\r\n";
				}
			}
			else if (Path.StartsWith("/Omschrijving/"))
			{
				if (_Omschrijving!=null)
				{
					// "/Omschrijving" has 13 characters, so Substring(13) passes "/Omschrijving/X"
					// on as "/X".
					return _Omschrijving.StringValue(Path.Substring(13));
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
				case "/Omschrijving":
					return Omschrijving;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
			
		/// <summary>
		/// For the empty path, writes the Identificatie, ZenderIP, OntvangerEntiteit and
		/// Omschrijving elements in that order, escaping the two strings with
		/// SecurityElement.Escape. A single path gives that child's element or the bare value.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path=="")
			{
				StringBuilder _values=new StringBuilder();
				// The path branches write an empty element for a null child.
				_values.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP!=null)
				{
					_values.Append("<ZenderIP>"+System.Security.SecurityElement.Escape(_ZenderIP)+"</ZenderIP>");
				}
				else
				{
					// A null value writes an empty element.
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
				// Omschrijving is appended through its own path branch, which gives "<Omschrijving
				// />" plus a line break when it is null.
				_values.Append(XMLInnerText("/Omschrijving"));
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
			else if (Path=="/Omschrijving")
			{
				if (_Omschrijving!=null)
				{
					return "<Omschrijving>"+_Omschrijving.XMLInnerText("")+"</Omschrijving>";
				}
				else
				{
					return "<Omschrijving />\r\n";
				}
			}
			else if (Path.StartsWith("/Omschrijving"))
			{
				if (_Omschrijving!=null)
				{
					return _Omschrijving.XMLInnerText(Path.Substring(13));
				}
				else
				{
					return "";
				}
			}
			else
			{
				// There is no ExtraWaardeByPath fallback here, so an unknown path throws.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns the child objects themselves for their paths and "" for null strings; nested
		/// paths go through the child's indexer.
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
			else if (Path=="/Omschrijving")
			{
				return Omschrijving;
			}
			else if (Path.StartsWith("/Omschrijving/"))
			{
				return _Omschrijving[Path.Substring(13)];
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Stores a value by path and ignores paths it does not know. Assigning "/Omschrijving"
		/// here bypasses the property, so the report gets no id and no ParentObject link. String
		/// paths call Value.ToString() and so throw on a null Value.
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
			else if (Path=="/Omschrijving")
			{
				_Omschrijving=(His_Rapportage_Rapport)Value;
			}
			else if (Path.StartsWith("/Omschrijving/"))
			{
				_Omschrijving.SetValue(Path.Substring(13),Value);
			}
		}
	}
}
