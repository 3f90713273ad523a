/*
 * Represents a wiki page tied to a caregiver by the integer ZorgverlenerId, building on
 * His_WikiPagina for the Tekst field. The Zorgverlener property resolves that id through
 * His_ZorgverlenerById, which returns null for every Id here, so the path branches that read
 * Zorgverlener take their null outcome. Path access serves "/Tekst" as text and forwards
 * "/Zorgverlener" paths to the caregiver, while SetValue writes only the text.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class His_Wiki_Zorgverlener: His_WikiPagina
	{
		protected int _ZorgverlenerId;
		
		
		//Default methods
		public His_Zorgverlener His_ZorgverlenerById(int Id)
		{
			return null;
		}
		public override string OBRIFENIdentifier()
		{
			return "His.Wiki.Zorgverlener";
		}
		/// <summary>
		/// Assigns only ZorgverlenerId; no caregiver object is stored.
		/// </summary>
		public His_Wiki_Zorgverlener (string Tekst, int ZorgverlenerId) : this()
		{
			this.Tekst = Tekst;
			this.ZorgverlenerId = ZorgverlenerId;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Zorgverlener);
		}
		public His_Wiki_Zorgverlener (int Id) : this()
		{
			_Id = Id;
		}
		public His_Wiki_Zorgverlener ()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Wiki_Zorgverlener);
		}
		
		public override void SetParentIds()
		{
		}
	
		public int ZorgverlenerId
		{
			get
			{
				return _ZorgverlenerId;
			}
			set
			{
				_ZorgverlenerId = value;
			}
		}
		
		//parent override properties
		[System.Xml.Serialization.XmlIgnore()]
		public His_Zorgverlener Zorgverlener
		{
			get
			{
				return His_ZorgverlenerById(ZorgverlenerId);
			}
			set
			{
				// Keeps only the caregiver's Id; a null value throws NullReferenceException.
				_ZorgverlenerId = value.Id;
			}
		}
		
		public His_Wiki_Zorgverlener Clone()
		{
			His_Wiki_Zorgverlener nOBRIFEN_Object = new His_Wiki_Zorgverlener(this.Id);
			
			// The clone keeps the source Id via the int constructor and copies the text and the
			// caregiver id.
			nOBRIFEN_Object._Tekst = this._Tekst;
			nOBRIFEN_Object._ZorgverlenerId = this._ZorgverlenerId;
			
			return nOBRIFEN_Object;
		}
		
		//Algemene functies
		
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (Path == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				
				return "";
			}
			
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
		//oeps geeft foutmelding
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				
				if (_Tekst != null)
				{
					// Tekst is XML-escaped before it is written into the tag.
					sb.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				}
				else
				{
					sb.Append("<Tekst />");
				}
				return sb.ToString();
			}
			else if (Path == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				
				return "";
			}
			else if (Path == "/Zorgverlener")
			{
				if (Zorgverlener != null)
				{
					return "<Zorgverlener>" + Zorgverlener.XMLInnerText("") + "</Zorgverlener>";
				}
				else
				{
					// This empty form ends with CRLF while the filled form does not.
					return "<Zorgverlener />\r\n";
				}
			}
			else if (Path.StartsWith("/Zorgverlener"))
			{
				// Substring(13) drops the 13-character "/Zorgverlener" prefix, so
				// "/Zorgverlener/Naam" is passed on as "/Naam". Any path that starts with that
				// text reaches here, so "/ZorgverlenerX" is passed on as "X".
				if (Zorgverlener != null)
				{
					return Zorgverlener.XMLInnerText(Path.Substring(13));
				}
				return "";
			}
			else
			{
				
				throw new Exception("Path " + Path + " niet gevonden");
			}
			
		}
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (Path == "/Tekst")
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				
				return "";
			}
			else if (Path == "/Zorgverlener")
			{
				return Zorgverlener;
			}
			else if (Path.StartsWith("/Zorgverlener/"))
			{
				if (Zorgverlener != null)
				{
					return Zorgverlener[Path.Substring(13)];
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
			
		}
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path == "/Tekst"))
			{
				// Only "/Tekst" is written; ZorgverlenerId and other paths are left unchanged.
				this._Tekst = Value.ToString();
			}
		}
		
	}
}
