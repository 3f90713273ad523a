/*
 * Request message with an identification block, sender IP, receiving entity and query text, each
 * reachable by a slash path. StringValue, XMLInnerText, GetValue and SetValue all dispatch on the
 * same path strings. "" means the whole object and "/Identificatie" the nested identification. A
 * path under "/Identificatie/" is forwarded to that object with the prefix cut off, and the three
 * string fields each have their own path. Paths the class does not know go to ExtraWaardeByPath
 * for reads, throw in XMLInnerText and are ignored by SetValue. Clone keeps the Id, so a copy
 * stays matched to its source.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Store_ZoekApotheken_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.ZoekApotheken.Verzoek";
		}

		/// <summary>
		/// Fills the four fields through their properties after this() has run. It then draws a
		/// fresh Id from ModNewIds for this message type, replacing the one the parameterless
		/// constructor drew.
		/// </summary>
		public Cydetec_Store_ZoekApotheken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Verzoek);
		}
		/// <summary>
		/// Runs the parameterless constructor, which draws an Id, then overwrites that Id with the
		/// given one; Clone uses this to keep the source Id.
		/// </summary>
		public Cydetec_Store_ZoekApotheken_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Store_ZoekApotheken_Verzoek() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Verzoek);

		}
		public override void SetParentIds()
		{			
		
		}
		/// <summary>
		/// Copy with the same Id. Identificatie is cloned only when present, so a null stays null.
		/// The strings are shared, which does no harm because strings cannot change.
		/// </summary>
		public Cydetec_Store_ZoekApotheken_Verzoek Clone()
		{
			Cydetec_Store_ZoekApotheken_Verzoek TErg = new Cydetec_Store_ZoekApotheken_Verzoek(this.Id);
			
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
					// Substring(14) cuts exactly "/Identificatie" and keeps the next slash, so
					// "/Identificatie/Foo" reaches the nested object as "/Foo".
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
		/// Only "/Identificatie" names a sub-message; it returns the property, which may be null,
		/// and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name) 
		{
			if (Name == "/Identificatie")
			{
				return this.Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				StringBuilder SBect=new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				SBect.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
						// Field text is escaped for XML only in this full output; the single-field
						// paths further down return the raw value.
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
			// The test has no trailing slash, so any path that starts with these 14 characters and
			// was not matched above lands here.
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
				// Reads through the nested object's indexer with the same 14-character cut, so
				// Identificatie must be set for these paths.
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
		/// Empty paths throw and unknown ones are ignored without error. String fields store
		/// Value.ToString(), so Value must not be null for them; "/Identificatie" casts Value to
		/// the identification type.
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
				// Forwards the tail to the nested object, for example "/Identificatie/Foo" as
				// "/Foo", so that object must already exist. GetObjectValue hands on a fresh copy
				// when Value is a boxed value type.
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
