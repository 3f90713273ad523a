/*
 * Carries a request made of an Identificatie sub-object, a sender IP, a receiving entity, a user
 * name and a body, addressed by slash paths. Paths below "/Identificatie" are cut to their
 * remainder and handed to the Identificatie object, so reads and writes recurse one level down.
 * XMLInnerText("") nests the Identificatie's own inner XML in its element and escapes the four
 * texts, and StringValue("") returns that same fragment. Clone keeps the Id and deep-copies only
 * Identificatie. SubBericht exposes Identificatie as its one sub-message.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	public class Cydetec_Tepo_PlaatsMemo_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		protected string _GebruikersNaam;
		protected string _Body;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Tepo.PlaatsMemo.Verzoek";
		}
		
		/// <summary>
		/// Assigns through the properties, then swaps the Id drawn by this() for another fresh one
		/// from ModNewIds.
		/// </summary>
		public Cydetec_Tepo_PlaatsMemo_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string GebruikersNaam, string Body) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.GebruikersNaam = GebruikersNaam;
			this.Body = Body;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Verzoek);
		}
		
		/// <summary>
		/// Overwrites the Id drawn by this() with the given one; Clone uses it so the copy keeps
		/// its source's Id.
		/// </summary>
		public Cydetec_Tepo_PlaatsMemo_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		
		public Cydetec_Tepo_PlaatsMemo_Verzoek() : base()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Verzoek);
		}
		
		public override void SetParentIds()
		{
		}
		
		public string GebruikersNaam
		{
			get
			{
				return this._GebruikersNaam;
			}
			set
			{
				this._GebruikersNaam = value;
			}
		}
		
		public string Body
		{
			get
			{
				return this._Body;
			}
			set
			{
				this._Body = value;
			}
		}
		
		/// <summary>
		/// Identificatie is cloned only when present, so the copy never shares it with the source
		/// and a null stays null. The remaining fields are strings and are assigned directly.
		/// </summary>
		public Cydetec_Tepo_PlaatsMemo_Verzoek Clone()
		{
			var oCopy = new Cydetec_Tepo_PlaatsMemo_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				oCopy._Identificatie = this._Identificatie.Clone();
			}
			oCopy._ZenderIP = this._ZenderIP;
			oCopy._OntvangerEntiteit = this._OntvangerEntiteit;
			oCopy._GebruikersNaam = this._GebruikersNaam;
			oCopy._Body = this._Body;
			return oCopy;
		}
		
		public override string StringValue(string Path)
		{
			//Path is een tag relatief vanuit dit object
			
			if (Path == "")
			{
				return (string) XMLInnerText("");
			}
			else if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
				{
					return (string) ("<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					// A missing Identificatie renders as an empty element followed by a CR LF
					// pair, which the other empty elements here lack.
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (this._Identificatie != null)
				{
					// "/Identificatie" is 14 characters long, so Substring(14) keeps the slash of
					// the rest: "/Identificatie/X" reaches the child's StringValue as "/X".
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					// With no Identificatie, a nested read gives "" rather than throwing.
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/GebruikersNaam")
			{
				if (this._GebruikersNaam != null)
				{
					return this._GebruikersNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Body")
			{
				if (this._Body != null)
				{
					return this._Body;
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
		
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch(Name)
			{
				case "/Identificatie":
					// Returns the field as it is, which is null when no Identificatie has been
					// set.
					return this.Identificatie;
				default:
					throw (new Exception("Not found: " + Name));
			}
		}
		
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				var sb = new System.Text.StringBuilder();
				// With no Identificatie an empty element is rendered, as in the other branches.
				if (this._Identificatie != null)
				{
					// The child's inner XML is inserted as given; only this object's own four
					// texts are escaped here.
					sb.Append("<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					sb.Append("<Identificatie />\r\n");
				}
				if (this._ZenderIP != null)
				{
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if (this._OntvangerEntiteit != null)
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				if (this._GebruikersNaam != null)
				{
					sb.Append("<GebruikersNaam>" + System.Security.SecurityElement.Escape(this._GebruikersNaam) + "</GebruikersNaam>");
				}
				else
				{
					sb.Append("<GebruikersNaam/>");
				}
				if (this._Body != null)
				{
					sb.Append("<Body>" + System.Security.SecurityElement.Escape(this._Body) + "</Body>");
				}
				else
				{
					sb.Append("<Body/>");
				}
				return sb.ToString();
			}
			else if (Path == "/Identificatie")
			{
				if (this._Identificatie != null)
				{
					return (string) ("<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (this._Identificatie != null)
				{
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/GebruikersNaam")
			{
				if (this._GebruikersNaam != null)
				{
					return this._GebruikersNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Body")
			{
				if (this._Body != null)
				{
					return this._Body;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// An unknown path throws here, whereas StringValue and GetValue hand it to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				// Returns the object itself, not its XML, and this may be null.
				return this.Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// A nested read requires Identificatie to be set, because it is indexed directly.
				// The indexer receives the remainder, e.g. "/X" for "/Identificatie/X".
				return this._Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit != null)
				{
					return this._OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/GebruikersNaam")
			{
				if (this._GebruikersNaam != null)
				{
					return this._GebruikersNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Body")
			{
				if (this._Body != null)
				{
					return this._Body;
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
		/// Identificatie must be a OBRIFEN_Communicatie_Identificatie. Nested paths need an
		/// existing Identificatie. String fields use ToString, so Value must not be null. Unknown
		/// paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Identificatie")
			{
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// GetObjectValue passes on a boxed copy when Value is a boxed value type, and the
				// same reference otherwise. The child gets the path remainder, e.g. "/X".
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
			else if (Path == "/GebruikersNaam")
			{
				this._GebruikersNaam = Value.ToString();
			}
			else if (Path == "/Body")
			{
				this._Body = Value.ToString();
			}
		}
	}
}
