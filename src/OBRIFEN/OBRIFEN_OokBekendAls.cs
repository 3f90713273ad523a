/*
 * Holds an OrganisatieNaam and a Code and exposes them through path-based accessors:
 * "/OrganisatieNaam" and "/Code" address the two fields, and an empty path stands for the whole
 * object. StringValue and GetValue return the field text, or "" when it is null, and pass unknown
 * paths to ExtraWaardeByPath. For unknown paths XMLInnerText throws and SetValue does nothing.
 * With an empty path, XMLInnerText writes both child elements in a fixed order, and Clone copies
 * the id and both strings.
 */
namespace OBRIFEN
{
	using Microsoft.VisualBasic.CompilerServices;
	using System;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;
	
	public class OBRIFEN_OokBekendAls : BaseOBRIFENObject
	{
		protected string _OrganisatieNaam;
		
		protected string _Code;
		
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.OokBekendAls";
		}
		public OBRIFEN_OokBekendAls(string OrganisatieNaam, string Code) : 
				this()
		{
			this.OrganisatieNaam = OrganisatieNaam;
			this.Code = Code;
			this._Id = ModNewIds.NewId((enumOBRIFEN_Object.OBRIFEN_OokBekendAls));
		}
		/// <summary>
		/// Clone uses this constructor to carry the id across; the parameterless constructor still
		/// runs first.
		/// </summary>
		public OBRIFEN_OokBekendAls(int Id) : 
				this()
		{
			this._Id = Id;
		}
		public OBRIFEN_OokBekendAls()
		{
			this._Id = ModNewIds.NewId((enumOBRIFEN_Object.OBRIFEN_OokBekendAls));
		}
		 
		
		public override void SetParentIds()
		{
		}
		public string OrganisatieNaam
		{
			get
			{
				return this._OrganisatieNaam;
			}
			set
			{
				this._OrganisatieNaam = value;
			}
		}
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
			}
		}
		
		public OBRIFEN_OokBekendAls Clone()
		{
			// The clone keeps the same Id, so a list that receives it through Add will not
			// renumber it.
			OBRIFEN_OokBekendAls Clone_Result = new OBRIFEN_OokBekendAls(this.Id);
			Clone_Result._OrganisatieNaam = this._OrganisatieNaam;
			Clone_Result._Code = this._Code;
			return Clone_Result;
		}
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				// An empty path returns the full fragment: a name "A & B" with no Code gives
				// <OrganisatieNaam>A &amp; B</OrganisatieNaam><Code/>.
				return this.XMLInnerText("");
			}
			else if ((Path == "/OrganisatieNaam"))
			{
				if ((this._OrganisatieNaam != null))
				{
					return this._OrganisatieNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Code"))
			{
				if ((this._Code != null))
				{
					return this._Code;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Paths other than the two fields are looked up with ExtraWaardeByPath.
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// This object has no sub-messages, so every name throws.
			throw new Exception(("Not found: " + Name));
		}
		
		/// <summary>
		/// The name is XML-escaped, so a name containing "&lt;" or "&amp;" stays valid XML. A null
		/// field gives an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if ((this._OrganisatieNaam != null))
				{
					sb.Append(("<OrganisatieNaam>" 
								+ (System.Security.SecurityElement.Escape(this._OrganisatieNaam) + "</OrganisatieNaam>")));
				}
				else
				{
					sb.Append("<OrganisatieNaam/>");
				}
				if ((this._Code != null))
				{
					sb.Append(("<Code>" 
								+ (this._Code + "</Code>")));
				}
				else
				{
					sb.Append("<Code/>");
				}
				return sb.ToString();
			}
			else if ((Path == "/OrganisatieNaam"))
			{
				if ((this._OrganisatieNaam != null))
				{
					return this._OrganisatieNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Code"))
			{
				if ((this._Code != null))
				{
					return this._Code;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unlike StringValue, this method does not look unknown paths up in
				// ExtraWaardeByPath; it throws for them.
				throw new Exception(("Path " 
								+ (Path + " niet gevonden")));
			}
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				// An empty path returns the object itself rather than text.
				return this;
			}
			else if ((Path == "/OrganisatieNaam"))
			{
				if ((this._OrganisatieNaam != null))
				{
					return this._OrganisatieNaam;
				}
				else
				{
					return "";
				}
			}
			else if ((Path == "/Code"))
			{
				if ((this._Code != null))
				{
					return this._Code;
				}
				else
				{
					return "";
				}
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
				// An empty or null path is refused. Unknown paths fall through and change nothing.
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/OrganisatieNaam"))
			{
				// Stores the text form of Value, so a number 12 becomes "12". A null Value throws
				// NullReferenceException.
				this._OrganisatieNaam = Value.ToString();
			}
			else if ((Path == "/Code"))
			{
				this._Code = Value.ToString();
			}
		}
	}
}
