/*
 * Request message for searching Bepalingen, holding an identification block, sender IP, receiving
 * entity and a query string that the class declares itself. StringValue, XMLInnerText, GetValue
 * and SetValue dispatch on slash paths, with "" standing for the whole object. A path under
 * "/Identificatie/" is handed to the nested identification once its 14-character prefix is cut.
 * Unknown paths go to ExtraWaardeByPath for reads and are ignored by SetValue. Clone builds a copy
 * with the same Id and a cloned identification.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Store_ZoekBepalingen_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Free-text query; null is allowed and reads back as an empty string or an empty Query
		/// element.
		/// </summary>
		protected string _Query;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.ZoekBepalingen.Verzoek";
		}
		/// <summary>
		/// Sets the fields through their properties, then replaces the Id drawn by this() with
		/// another one from ModNewIds.
		/// </summary>
		public Cydetec_Store_ZoekBepalingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Verzoek);
		}
		/// <summary>
		/// Lets callers such as Clone rebuild an object under an existing Id instead of keeping the
		/// newly drawn one.
		/// </summary>
		public Cydetec_Store_ZoekBepalingen_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Store_ZoekBepalingen_Verzoek() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Verzoek);

		}
		/// <summary>
		/// Left empty: unlike the reply type, this request declares no child list to receive its
		/// Id.
		/// </summary>
		public override void SetParentIds()
		{			
		
		}
		public string Query
		{
			get
			{
				return this._Query;
			}
			set
			{
				this._Query = value;
			}
		}
		public Cydetec_Store_ZoekBepalingen_Verzoek Clone()
		{
			Cydetec_Store_ZoekBepalingen_Verzoek TErg = new Cydetec_Store_ZoekBepalingen_Verzoek(this.Id);
			
			// Makes a deep copy of the identification when present; the three strings are copied
			// as references.
			if (_Identificatie!=null) TErg._Identificatie=this._Identificatie.Clone();
			TErg._ZenderIP=this._ZenderIP;
			TErg._OntvangerEntiteit=this._OntvangerEntiteit;
			TErg._Query=this._Query;
			return TErg;
		}

		public override string StringValue(string Path) 
		{
			if (Path == "")
			{
				return this.XMLInnerText("");
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					// Wraps the nested inner XML in an Identificatie element. When the
					// identification is absent, the empty element ends in "\r\n", which the other
					// empty elements do not.
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// For example, "/Identificatie/Foo" becomes "/Foo" for the nested StringValue;
					// with no identification the result is an empty string.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			if (Path == "/ZenderIP")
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
			if (Path == "/OntvangerEntiteit")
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
			if (Path == "/Query")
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
			//Extra waarde
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}


		/// <summary>
		/// Only the identification counts as a sub-message, and the result is null when it was
		/// never set.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) 
		{
			if (Name == "/Identificatie")
			{
				return this.Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// Unknown paths throw here; with an empty path a null Identificatie is written as an
		/// empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SBect=new StringBuilder();
				// Identificatie comes first, then ZenderIP, OntvangerEntiteit and Query; the
				// element order is the order of these appends.
				SBect.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
						SBect.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
						SBect.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
						SBect.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
						SBect.Append("<OntvangerEntiteit/>");
				}
				if (_Query != null)
				{
						// Query text is escaped here, but the "/Query" path below returns it
						// unescaped.
						SBect.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
				}
				else
				{
						SBect.Append("<Query/>");
				}
				return SBect.ToString();
			}
			if (Path == "/Identificatie")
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
			if (Path.StartsWith("/Identificatie"))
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
			if (Path == "/ZenderIP")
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
			if (Path == "/OntvangerEntiteit")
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
			if (Path == "/Query")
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
			
			throw new Exception("Path " + Path + " niet gevonden");
		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/Identificatie")
			{
				return this.Identificatie;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// Indexer access on the nested object requires Identificatie to be non-null for
				// these paths.
				return this._Identificatie[Path.Substring(14)];
			}
			if (Path == "/ZenderIP")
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
			if (Path == "/OntvangerEntiteit")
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
			if (Path == "/Query")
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
			//Extra waarde
			return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// An empty path throws and an unrecognised one is ignored. String values go through
		/// ToString, so a null Value throws for them.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie")
			{
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Passes "/Foo" for "/Identificatie/Foo" on to the existing identification, which
				// this method does not create.
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Path == "/ZenderIP")
			{
				this._ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/Query")
			{
				this._Query = Value.ToString();
			}
		}
	}
}
